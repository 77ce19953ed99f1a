/*
 * Holds the SQL Server statements behind one procedure. It reads CxCxa and CRMov2 rows in a date
 * range, clears and refills DSRMC and DSRMD totals for a year and month, adds any DSRAn and DSRMe
 * rows that are absent, and writes values back to CRMov2 and CRMov4. getCursors builds the cursor
 * list from def, which cursorDefinitions fills once and every instance then shares. A cursor's
 * index in that list is the number the caller passes to setParameters before running it and to
 * getResults after each fetched row. So placeholder order, parameter arrays, setParameters cases
 * and getResults buffer slots must all change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr10a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each CursorDef in def is wrapped at its own index: a ForEachCursor for a SELECT, an
		/// UpdateCursor for an UPDATE or INSERT. Inserting or moving an entry renumbers every later
		/// cursor, so the switch cases below and the caller's cursor numbers must shift with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before def is indexed, because def is null until the first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so one array of definitions serves every instance in the process. It is built on
		/// first use and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls keep the existing array.
			if ( def == null )
			{
				// Parameters for cursor 0, in the order its WHERE clause names them and
				// setParameters case 0 binds them: two shorts, then the start and end of an
				// inclusive CxCxaDta range.
				Object[] prmP00M22;
				prmP00M22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// Parameters for cursor 1, which sets DSRMCVlrVd to 0 on every DSRMC row of one
				// company, branch, year and month.
				Object[] prmP00M23;
				prmP00M23 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 2, the exact three-part key of a DSRAn row.
				Object[] prmP00M24;
				prmP00M24 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 3, the insert into DSRAn. The last one is a one-character
				// Char that setParameters binds from a string.
				Object[] prmP00M25;
				prmP00M25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnFlaDe",SqlDbType.Char,1,0}
				};
				// Parameters for cursor 4, the four-part key of a DSRMe row.
				Object[] prmP00M26;
				prmP00M26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 5, the insert into DSRMe. The key comes first and
				// DSRMeCDta is bound as a DateTime.
				Object[] prmP00M27;
				prmP00M27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeCDta",SqlDbType.DateTime,8,0}
				};
				// Parameters for cursor 6, which zeroes all four DSRMD value columns across a
				// whole month for one company and branch.
				Object[] prmP00M28;
				prmP00M28 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// The order differs from prmP00M22 because it follows the placeholder order of
				// cursor 7's WHERE clause: company, range start, branch, range end. setParameters
				// case 7 binds short, DateTime, short, DateTime to match.
				Object[] prmP00M29;
				prmP00M29 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// Parameters for cursor 8. The third is the CRCCr code, which setParameters may
				// bind as SQL NULL.
				Object[] prmP00M210;
				prmP00M210 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 9, the full CRMov2 key: company, branch, movement
				// date-time and sequence.
				Object[] prmP00M212;
				prmP00M212 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 10, the five-part DSRMD key that ends with the day.
				Object[] prmP00M213;
				prmP00M213 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75DSRMDDia",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 11. The four new values come before the five key parts
				// because the SET placeholders precede the WHERE placeholders.
				Object[] prmP00M33;
				prmP00M33 = new Object[] {
				new Object[] {"@DSRMDVlrVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMDQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMDVlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMDVdaQt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMDDia",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 12, the insert into DSRMD. They follow its column list,
				// which puts DSRMDVlrCu before DSRMDQtd, the reverse of cursor 11.
				Object[] prmP00M34;
				prmP00M34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMDDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMDVlrVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMDVlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMDQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMDVdaQt",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 13: the CRMov2 key, used to list that movement's CRMov3
				// rows.
				Object[] prmP00M216;
				prmP00M216 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 14: the same CRMov2 key, used to list that movement's
				// CRMov4 rows for update.
				Object[] prmP00M217;
				prmP00M217 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 15: two new values, then the six-part CRMov4 key. CEProCod
				// is declared Decimal here, but setParameters case 15 unboxes it as a long.
				Object[] prmP00M37;
				prmP00M37 = new Object[] {
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 16: the new CRMov2VlrC first, then the four-part CRMov2
				// key.
				Object[] prmP00M38;
				prmP00M38 = new Object[] {
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 17, the DSRMC key: company, branch, year, month and an int
				// code.
				Object[] prmP00M220;
				prmP00M220 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 18: the new DSRMCVlrVd first, then the five-part DSRMC
				// key.
				Object[] prmP00M40;
				prmP00M40 = new Object[] {
				new Object[] {"@DSRMCVlrVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMCCCrCo",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 19, the insert into DSRMC. The value comes last, as in its
				// column list.
				Object[] prmP00M41;
				prmP00M41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMCCCrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRMCVlrVd",SqlDbType.Decimal,12,2}
				};
				// Parameters for cursor 20: the CRMov2 key, used to read that movement's CRMov4
				// rows again without locks.
				Object[] prmP00M223;
				prmP00M223 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// An entry's position here is its cursor number. SELECTs on rows that a later
				// statement writes take WITH (UPDLOCK), so those rows stay update-locked until the
				// transaction ends: cursor 7 for 16 on CRMov2, 10 for 11 on DSRMD, 14 for 15 on
				// CRMov4, and 17 for 18 on DSRMC. The other SELECTs use NOLOCK and can see
				// uncommitted rows. Cursors 10, 11 and 12 share the same five DSRMD key columns,
				// and cursors 17, 18 and 19 share the DSRMC key.
				def= new CursorDef[] {
					new CursorDef("P00M22", @"SELECT [CxCxaAbrLo], [CMFilCod], [CxCxaDta], [CMEmpCod], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] >= @AV17DatIni and [CxCxaDta] <= @AV18DatFim ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M23", @"UPDATE [DSRMC] SET [DSRMCVlrVd]=0  WHERE [CMEmpCod] = @Ec AND [CMFilCod] = @FilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK,prmP00M23)
					,new CursorDef("P00M24", @"SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRAnFlaDe] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV68DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M25", @"INSERT INTO [DSRAn]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRAnFlaDe]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRAnFlaDe)", GxErrorMask.GX_NOMASK,prmP00M25)
					,new CursorDef("P00M26", @"SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeCDta] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV68DSRAnAno and [DSRMeMes] = @AV69DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M27", @"INSERT INTO [DSRMe]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeCDta]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMeCDta)", GxErrorMask.GX_NOMASK,prmP00M27)
					,new CursorDef("P00M28", @"UPDATE [DSRMD] SET [DSRMDVlrVd]=0, [DSRMDQtd]=0, [DSRMDVlrCu]=0, [DSRMDVdaQt]=0  WHERE [CMEmpCod] = @Ec AND [CMFilCod] = @FilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK,prmP00M28)
					,new CursorDef("P00M29", @"SELECT [CRMov2Sit], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrD], [CRMov2CCrP], [CRCCrCod], [CRMov2VlrC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMovDta] >= @AV17DatIni and [CMFilCod] = @AV16FilCod and [CRMovDta] <= @AV18DatFim ORDER BY [CMEmpCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M210", @"SELECT [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A2773CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M210,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M212", @"SELECT [CRMov2Qtd] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M212,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M213", @"SELECT [DSRMDDia], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMDVlrVd], [DSRMDQtd], [DSRMDVlrCu], [DSRMDVdaQt] FROM [DSRMD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV68DSRAnAno and [DSRMeMes] = @AV69DSRMeMes and [DSRMDDia] = @AV75DSRMDDia ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M213,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M33", @"UPDATE [DSRMD] SET [DSRMDVlrVd]=@DSRMDVlrVd, [DSRMDQtd]=@DSRMDQtd, [DSRMDVlrCu]=@DSRMDVlrCu, [DSRMDVdaQt]=@DSRMDVdaQt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMDDia] = @DSRMDDia", GxErrorMask.GX_NOMASK,prmP00M33)
					,new CursorDef("P00M34", @"INSERT INTO [DSRMD]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia], [DSRMDVlrVd], [DSRMDVlrCu], [DSRMDQtd], [DSRMDVdaQt]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMDDia, @DSRMDVlrVd, @DSRMDVlrCu, @DSRMDQtd, @DSRMDVdaQt)", GxErrorMask.GX_NOMASK,prmP00M34)
					,new CursorDef("P00M216", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CCrC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M216,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M217", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4CusP], [CRMov4DtaT], [CRMov4ProP], [CMEmpCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M217,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M37", @"UPDATE [CRMov4] SET [CRMov4CusP]=@CRMov4CusP, [CRMov4DtaT]=@CRMov4DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00M37)
					,new CursorDef("P00M38", @"UPDATE [CRMov2] SET [CRMov2VlrC]=@CRMov2VlrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00M38)
					,new CursorDef("P00M220", @"SELECT [DSRMCCCrCo], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMCVlrVd] FROM [DSRMC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV68DSRAnAno and [DSRMeMes] = @AV69DSRMeMes and [DSRMCCCrCo] = @AV67CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M220,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M40", @"UPDATE [DSRMC] SET [DSRMCVlrVd]=@DSRMCVlrVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMCCCrCo] = @DSRMCCCrCo", GxErrorMask.GX_NOMASK,prmP00M40)
					,new CursorDef("P00M41", @"INSERT INTO [DSRMC]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo], [DSRMCVlrVd]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMCCCrCo, @DSRMCVlrVd)", GxErrorMask.GX_NOMASK,prmP00M41)
					,new CursorDef("P00M223", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M223,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot of buf is a one-element
		/// typed array owned by the caller and written at index 0. Column ordinals are 1-based and
		/// follow the SELECT list order, and a slot of the wrong array type throws
		/// InvalidCastException. Update cursors match no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CxCxa row: CxCxaAbrLo as varchar, then CMFilCod, CxCxaDta as a date-time,
				// CMEmpCod and CxCxaCheOu as shorts, in SELECT order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// DSRAnFlaDe is read as a one-character string, matching the Char,1 that cursor 3
				// inserts.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// DSRMeCDta is read with getGXDate, while other date columns in this class use
				// getGXDateTime.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// From column 8 on, buf runs one slot ahead of the ordinal. CRCCrCod goes to
				// buf[7] and its null flag to buf[8], so CRMov2VlrC at ordinal 9 lands in buf[9]
				// and CRMov2VlrO at ordinal 23 lands in buf[23]. The value-plus-flag shape matches
				// what setParameters case 8 accepts.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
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
					return;
				// CRCCrTip is the only column, read as a fixed-width string of 3 characters.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					return;
				// buf[1] records whether CRMov2Qtd was null, so a null quantity can be told apart
				// from whatever value buf[0] holds.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The five key shorts are followed by DSRMDVlrVd, DSRMDQtd, DSRMDVlrCu and
				// DSRMDVdaQt. This is the order of cursor 11's SET list, not cursor 12's insert
				// list.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CRMov3 rows come back ordered by CRMov3Par, which is read last into buf[8].
				// CRMov3CCrC is an int in buf[4].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Unlike the other CRMov4 read, CMFilCod comes first and CMEmpCod sits at ordinal
				// 7 (buf[6]). CEProCod is read as a long into buf[10] and CRMov4Ite into buf[11];
				// these are the last two key parts that cursor 15 needs.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// The key is read in reverse of the WHERE order: DSRMCCCrCo, month, year, branch,
				// company. The value DSRMCVlrVd goes to buf[5].
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CRMov4 read without locks: CEProCod as a long in buf[4], CRMov4Ite in buf[5],
				// then CRMov4CusP and CRMov4Qtd as decimals.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based placeholders in the order of that cursor's prm
		/// array. Each cast is an unboxing, so the caller must box the exact type: an int passed
		/// where (short) is expected throws InvalidCastException. Every cursor, read or write, has
		/// a case here.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// The case number is the cursor's index in def and getCursors.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// DateTime values go through SetParameterDatetime instead of SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Four shorts that select the whole DSRMC month being reset.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms[3] must be a string; it fills the one-character DSRAnFlaDe.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The DSRMe key shorts come first, then DSRMeCDta as a DateTime in parms[4].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Same four shorts as case 1, here applied to DSRMD.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Types alternate because the placeholders do: company, start date, branch, end
				// date.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// parms holds four items for three placeholders. parms[2] is a null flag for the
				// code in parms[3].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// When the flag is true, placeholder 3 is bound as an Int SQL NULL and
					// parms[3] is never read.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						// Otherwise the int in parms[3] is bound as the code.
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Values first, key last. For example, parms[0] is DSRMDVlrVd, parms[1] DSRMDQtd,
				// parms[2] DSRMDVlrCu, parms[3] the int DSRMDVdaQt, and parms[4] to parms[8] run
				// from company to day.
				case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				// Key first, then parms[5] DSRMDVlrVd, parms[6] DSRMDVlrCu, parms[7] DSRMDQtd,
				// parms[8] DSRMDVdaQt. Quantity and cost swap places compared with case 11.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// The same four-part CRMov2 key types as case 9: two shorts, a DateTime and an
				// int.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[0] is the new CRMov4CusP and parms[1] the new CRMov4DtaT. The key follows,
				// with parms[6] unboxed as a long for CEProCod, the same type getResults case 14
				// reads it as.
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				// parms[0] is the decimal CRMov2VlrC; parms[1] to parms[4] are the CRMov2 key.
				case 16 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Four shorts and then the int DSRMCCCrCo, matching the WHERE order of cursor 17.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The value comes first here, while case 19 puts the same decimal last.
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Key first in column order, then the decimal DSRMCVlrVd in parms[5].
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
				// The CRMov2 key again, this time for the unlocked CRMov4 read.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
