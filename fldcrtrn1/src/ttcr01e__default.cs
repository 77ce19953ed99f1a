/*
 * Builds the SQL Server statements that read, insert, update and delete CRMov2 rows and their
 * CRMov4 lines, plus lookups that check for a matching row in CEPro, CRCli and CRMov1, and moves
 * values between those statements and the caller's buffers. getCursors builds the static
 * definition table on first use and wraps each entry in a row-reading or row-changing cursor
 * object. The position of an entry in that array is the cursor number that getResults and
 * setParameters switch on. setParameters must bind values in the order the statement's
 * placeholders appear. getResults writes each column into element zero of the matching buffer
 * array, so the caller's arrays must have exactly the types and order used here.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01e, written from its own cursors: numbered as it numbers them (the sale CRMov2 by its key,
	/// its lines CRMov4, the product CEPro), with the columns its buffers read and the parameters in the order it passes them.
	/// Cursors the class never runs (1, 2, 6, 7, 8) read what its sibling ttcr01e3's at the same place read.
	/// </summary>
	public class ttcr01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 23 cursor objects on every call, all built over the same shared
		/// definitions. Entries 13 to 15 and 19 to 21 hold INSERT, UPDATE and DELETE statements and
		/// become UpdateCursor objects; the rest run SELECTs and become ForEachCursor objects. A
		/// cursor's index in this array is the number later passed to getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def starts out null and is only
			// filled in by this call.
			cursorDefinitions();
			// Index i maps to statement T005F(i+2) for i up to 8, and to T005F(i+4) from 9 on,
			// because the names skip 11 and 12. For example, index 9 is T005F13 and index 22 is
			// T005F26.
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
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance. Its order must
		/// match the cursor array above and the case numbers in both switches below.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter list has one entry per placeholder, giving a name, a SQL type and two
		/// size figures, in the order setParameters binds them. A list only has to match its own
		/// statement, which is why identical lists appear several times.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Later calls reuse the existing definitions
			// unchanged.
			if ( def == null )
			{
				Object[] prmT005F2;
				// Product lookup by company and product code. The product code is declared
				// Decimal(19,0) here but is bound as a long in setParameters.
				prmT005F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005F3;
				// Six-part key of one CRMov4 line: company, branch, date, sequence, product and
				// item number. Every statement that addresses a single line repeats this same
				// shape.
				prmT005F3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F4;
				prmT005F4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F5;
				prmT005F5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F6;
				// Four-part key of one CRMov2 row: company, branch, date and sequence. Every
				// statement that addresses a single sale uses this shape.
				prmT005F6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F7;
				prmT005F7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F8;
				// Client check: the sale's CRMov2CodC value is compared against CRCliCod in CRCli,
				// within the same company.
				prmT005F8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005F9;
				// Three-part key of the CRMov1 row that sits one level above CRMov2 and is matched
				// by company, branch and date.
				prmT005F9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmT005F10;
				prmT005F10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F13;
				prmT005F13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F14;
				prmT005F14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F15;
				// T005F15 and T005F16 use each key value up to four times inside their OR chains.
				// The values are still declared once per name, because the SQL refers to them by
				// name.
				prmT005F15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F16;
				prmT005F16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F17;
				// These INSERT parameters follow the column list of T005F17, which begins with
				// CRMovSeq rather than the company code, so their order differs from the key lists
				// above.
				prmT005F17 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmT005F18;
				// The SET value comes first and the WHERE key after it, matching the placeholder
				// order in T005F18.
				prmT005F18 = new Object[] {
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F19;
				prmT005F19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005F20;
				// Empty because T005F20 scans every CRMov2 row with no WHERE clause. For the same
				// reason, setParameters has no case for cursor 16.
				prmT005F20 = new Object[] {

				};
				Object[] prmT005F21;
				prmT005F21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F22;
				prmT005F22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F23;
				// Inserting a line writes the six key parts plus only four data columns. The SQL
				// leaves every other CRMov4 column out of the column list.
				prmT005F23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4}
				};
				Object[] prmT005F24;
				// SET values first, then the six key parts, matching T005F24's placeholder order.
				// setParameters case 20 reads parms in this same order.
				prmT005F24 = new Object[] {
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F25;
				prmT005F25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT005F26;
				prmT005F26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The bracketed hints are SQL Server table hints. UPDLOCK on T005F3 and T005F6
				// takes update locks that are held until the transaction ends, so another session
				// cannot change the row between this read and a later write. NOLOCK reads take no
				// shared locks and can therefore see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T005F2", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F3", "SELECT [CMEmpCod] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F4", "SELECT [CMEmpCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F5", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMov4Pro_], [CRMov4ProD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4NCM], [CRMov4PerI], [CRMov4PeIE], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ArrT], [CRMov4VlUs], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F6", "SELECT [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F7", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F8", "SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F9", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F10", "SELECT [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F13", "SELECT [CRMov2CodC], [CRMov2QtdD] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F14", "SELECT [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005F16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005F17", "INSERT INTO [CRMov2]([CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta]) VALUES(@CRMovSeq, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F17)
					,new CursorDef("T005F18", "UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F18)
					,new CursorDef("T005F19", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F19)
					,new CursorDef("T005F20", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F21", "SELECT [CRMov4Pro_], [CRMov4ProD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4NCM], [CRMov4PerI], [CRMov4PeIE], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ArrT], [CRMov4VlUs], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F22", "SELECT [CMEmpCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005F23", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4QtdD], [CRMov4PrcC], [CRMov4PerD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4QtdD, @CRMov4PrcC, @CRMov4PerD)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F23)
					,new CursorDef("T005F24", "UPDATE [CRMov4] SET [CRMov4QtdD]=@CRMov4QtdD, [CRMov4PrcC]=@CRMov4PrcC, [CRMov4PerD]=@CRMov4PerD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F24)
					,new CursorDef("T005F25", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005F25)
					,new CursorDef("T005F26", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005F26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
		/// one-element typed array, and the value goes into element zero. Column ordinals passed to
		/// rslt start at 1. A cursor number with no case, such as the update cursors, returns
		/// without touching buf. If the caller supplies an array of another type, the cast on that
		/// buffer throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cursor number is the index into the array from getCursors, not the number in the
			// statement name.
			switch ( cursor )
			{
				// Cursors 0, 1, 2, 6, 7, 8, 10 and 18 select only CMEmpCod. The single value read
				// mostly serves to show that a row with the given key exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 reads a whole CRMov4 line: 66 columns into 69 buffers. Each wasNull
				// call follows the read of the same column and takes its own buffer slot, so
				// buffer indexes run ahead of ordinals. For example, column 60 goes to buf[59],
				// its null flag to buf[60], and column 61 to buf[61].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((int[]) buf[43])[0] = rslt.getInt(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((bool[]) buf[60])[0] = rslt.wasNull(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((decimal[]) buf[62])[0] = rslt.getDecimal(62);
					((bool[]) buf[63])[0] = rslt.wasNull(62);
					((decimal[]) buf[64])[0] = rslt.getDecimal(63);
					((bool[]) buf[65])[0] = rslt.wasNull(63);
					((short[]) buf[66])[0] = rslt.getShort(64);
					((long[]) buf[67])[0] = rslt.getLong(65);
					((short[]) buf[68])[0] = rslt.getShort(66);
					// Ordinals 64 to 66 are the key columns CMEmpCod, CEProCod and CMFilCod. They
					// are read last because the SELECT lists them after all the data columns.
					return;
				// Cursor 4 reads, under UPDLOCK, the company code and the CRMov2CodC value of one
				// sale. CRMov2CodC is the value that cursor 6 compares against CRCli.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 5 returns columns in its SELECT's order, with CRMovSeq first. The
				// wasNull(4) flag goes to buf[4] and marks a null CRMov2CodC, so the date read
				// from ordinal 5 lands in buf[5].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 9 reads CRMov2CodC and CRMov2QtdD, each followed by its own null flag,
				// which gives four buffers for two columns.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 11 and 12 return the key of the next and the previous sale in key order.
				// The OR chain compares the four key parts from left to right. For a current key
				// of (1, 2, D, 5), the rows (1, 2, D, 7) and (1, 3, E, 1) both qualify as later
				// rows, and TOP 1 with ascending order picks (1, 2, D, 7).
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Same layout as cursor 11. The two differ only in the comparison direction and
				// the descending sort in their SQL, which makes TOP 1 return the nearest lower
				// key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 16 reads the same four key columns as cursors 11 and 12. It returns them
				// for every CRMov2 row, in ascending key order.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 17 reads the same data columns as cursor 3 but drops the leading date,
				// sequence and item and the trailing key columns, so each buffer sits three below
				// its counterpart there. For example, CRMov4Pro_ is buf[3] in cursor 3 and buf[0]
				// here, and the null flags now follow ordinals 57, 59 and 60.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((bool[]) buf[57])[0] = rslt.wasNull(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((decimal[]) buf[59])[0] = rslt.getDecimal(59);
					((bool[]) buf[60])[0] = rslt.wasNull(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((bool[]) buf[62])[0] = rslt.wasNull(60);
					return;
				// Cursor 18 checks one line by its full key and reads only CMEmpCod.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 22 lists every line of one sale and returns all six key parts, with the
				// product code as a long. Because rows are ordered by product and then by item,
				// all items of one product arrive together.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position, starting at 1. parms must hold
		/// boxed values of exactly the cast types, since unboxing a boxed int as a short or a long
		/// throws InvalidCastException. Any cursor number without a case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Switches on the same index as getResults. Each case must stay in step with its
			// parameter list and the placeholder order in def.
			switch ( cursor )
			{
				// Product lookup: binds the company code and the product code, the latter as a
				// long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 1, 2, 3, 17, 18 and 21 all bind the six-part line key in the same order:
				// company, branch, date, sequence, product, item.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Dates are bound through SetParameterDatetime rather than SetParameter, in
					// every cursor that filters on CRMovDta.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursors 4, 5, 8, 9, 10, 11, 12, 15 and 22 bind the four-part sale key, from
				// parms[0] through parms[3].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Client check: binds the company code and then the sale's code as a long for
				// comparison with CRCliCod.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binds only three key parts, because CRMov1 is matched by company, branch and
				// date.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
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
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Inserting a sale: parms carries a null flag at index 3 and the client code at
				// index 4, so six entries fill five placeholders. When parms[3] is true,
				// placeholder 4 is sent as a SQL null of type Decimal and parms[4] is never read.
				// The date then goes to placeholder 5 from parms[5].
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					return;
				// Updating CRMov2CodC uses the same pairing of null flag and value, but at the
				// front, because the SET value comes before the WHERE key. From placeholder 2
				// onward, placeholder n takes parms[n], so the key occupies parms[2] through
				// parms[5].
				case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// Deletes one CRMov2 row matched by its four-part sale key.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Inserting a line binds the six key parts first. It then binds the VarChar
				// CRMov4Pro_ and three decimals for CRMov4QtdD, CRMov4PrcC and CRMov4PerD, whose
				// declared scales are 3, 2 and 4.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					return;
				// Updating a line binds the three new decimal values first and the key last. Here
				// the key therefore starts at parms[3], while in every other line cursor it starts
				// at parms[0].
				case 20 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// Deletes one CRMov4 line matched by its full six-part key.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Lists a sale's lines. Only the four sale-key parts are bound, so every product
				// and item under that sale is returned.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
