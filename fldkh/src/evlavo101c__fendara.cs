/*
 * Defines the SQL statements the FENDARA data store runs against the KHClH, KHCli, KHHAP, KHFun,
 * KHEmp and KHPar tables, and moves values between those statements and the caller's buffers. Each
 * statement's cursor number is its index in the static def array. getCursors wraps each definition
 * as a reading or writing cursor. setParameters binds caller values to the "?" markers in order,
 * and getResults copies each fetched row into single-element typed arrays. Cursors 22 and 26 have
 * their text built per call by getDynamicStatement, with flags telling setParameters which markers
 * exist. def is filled on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Every switch in this class keys on the same cursor numbering, 0 to 40, that positions in def
	/// and in the getCursors array use. A given number therefore means one statement in every
	/// method, and getResults, setParameters and getDynamicStatement must all agree on it.
	/// </summary>
	public class evlavo101c__fendara : GeneXus.Data.NTier.DataStoreHelperBase  , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Holds 41 definitions, indexes 0 to 40, and stays null until cursorDefinitions first
		/// runs. getCursors calls cursorDefinitions before it indexes the array, which is what
		/// keeps it from being read while still null.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		/// <summary>
		/// Builds the SELECT for cursor 22, which reads type, timestamp, company and customer from
		/// KHClH for one company at or before a given timestamp. Only AV151TipDelDCha10 shapes the
		/// text. The other arguments arrive through dynConstraints but are not read here, and the
		/// values bound to the markers come through setParameters instead.
		/// </summary>
		protected Object[] conditional_P02GF38( IGxContext context ,
													string AV151TipDelDCha10 ,
													short A9346KHClHTipLc ,
													DateTime A9311KHClHTstLc ,
													DateTime AV132KHClHTstLc ,
													short AV9Ec ,
													int A9309KHEmpEmp )
		{
			// Collects the optional filter text. When the HORARIOS test fails it stays without a
			// condition, and the two fixed conditions in scmdbuf apply on their own.
			string sWhereString = "";
			// Shares its name with the "scmdbuf" text in def entry 22, but this local holds the
			// real SQL that is returned to the caller.
			string scmdbuf;
			// Both entries are 0, so setParameters case 22 always binds the company code and the
			// timestamp.
			short[] GXv_int69 = new short[2] ;
			// Two-slot result, the same shape that getDynamicStatement returns for both dynamic
			// cursors.
			Object[] GXv_Object70 = new Object[2] ;
			// This column order fixes what getResults case 22 reads: short, timestamp, int, long.
			// Reordering the list here requires the same change there, or values land in buffers
			// of the wrong type.
			scmdbuf = "SELECT `KHClHTipLc`, `KHClHTstLc`, `KHEmpEmp`, `KHCliCod` FROM `KHClH`";
			// The first marker is the company code, bound from parms[2] as a short in
			// setParameters case 22.
			scmdbuf = scmdbuf + " WHERE (`KHEmpEmp` = ?)";
			// The second marker is an inclusive upper bound, so a row whose KHClHTstLc equals the
			// bound value is still returned. It is bound from parms[3] through
			// SetParameterDatetime.
			scmdbuf = scmdbuf + " and (`KHClHTstLc` <= ?)";
			// The "HORARIOS" filter is a literal in the SQL, so it adds no parameter and both
			// flags in GXv_int69 stay 0. Both "?" markers are then always bound.
			if ( StringUtil.StrCmp(AV151TipDelDCha10, "HORARIOS") == 0 )
			{
				// Appended after the two fixed conditions and joined with AND, so it narrows them.
				// ORDER BY is added only afterwards, which keeps it at the end of the statement.
				sWhereString = sWhereString + " and (`KHClHTipLc` = 5)";
			}
			scmdbuf = scmdbuf + sWhereString;
			// Every returned row shares the one company code from the WHERE clause, so this ORDER
			// BY leaves the order among those rows undefined by the SQL.
			scmdbuf = scmdbuf + " ORDER BY `KHEmpEmp`";
			// Element 0 holds the SQL text and element 1 holds the per-parameter omit flags that
			// setParameters reads through parms[0..1].
			GXv_Object70[0] = scmdbuf;
			GXv_Object70[1] = GXv_int69;
			// A new array is built on every call, so no text or flag from an earlier call carries
			// over.
			return GXv_Object70 ;
		}

		/// <summary>
		/// Builds the SELECT for cursor 26, which lists the five key columns of KHPar rows for one
		/// company and optionally one customer. Only AV144KHCliCod is read. For example, 1234 gives
		/// WHERE (KHEmpEmp = ?) and (KHCliCod = ?) with flags {0,0}, while 0 gives only the company
		/// filter with flags {0,1}.
		/// </summary>
		protected Object[] conditional_P02GF42( IGxContext context ,
													long AV144KHCliCod ,
													long A9310KHCliCod ,
													short AV9Ec ,
													int A9309KHEmpEmp )
		{
			string sWhereString = "";
			string scmdbuf;
			// Both flags start at 0, meaning bind. Only the customer flag in index 1 can change
			// below.
			short[] GXv_int71 = new short[2] ;
			Object[] GXv_Object72 = new Object[2] ;
			// Selects exactly the five key columns, in the order getResults case 26 copies them.
			// The same five columns form the WHERE of cursors 20, 21, 27, 36 and 37.
			scmdbuf = "SELECT `KHCliCod`, `KHEmpEmp`, `KHParDta`, `KHParSeq`, `KHParPar` FROM `KHPar`";
			// The company filter is always present, so its flag in GXv_int71[0] never leaves 0.
			scmdbuf = scmdbuf + " WHERE (`KHEmpEmp` = ?)";
			// With AV144KHCliCod equal to 0 the customer filter is dropped and every instalment of
			// the company is selected. Setting GXv_int71[1] to 1 tells setParameters to skip
			// binding the second parameter.
			if ( ! (0==AV144KHCliCod) )
			{
				// The value for this marker is parms[3], bound as a long in setParameters case 26.
				sWhereString = sWhereString + " and (`KHCliCod` = ?)";
			}
			else
			{
				// This index must line up with parms[1] in case 26 of setParameters. If the two
				// disagree, the values bound will not match the "?" markers.
				GXv_int71[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Only company order is requested. Since one query covers one company, the order among
			// the returned rows is not fixed by the SQL.
			scmdbuf = scmdbuf + " ORDER BY `KHEmpEmp`";
			GXv_Object72[0] = scmdbuf;
			GXv_Object72[1] = GXv_int71;
			return GXv_Object72 ;
		}

		/// <summary>
		/// Unpacks dynConstraints with casts that must match the types the caller boxed. For
		/// example, a boxed int in slot 0 for cursor 26 throws InvalidCastException, because that
		/// slot is unboxed as long.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
						// Cursors 22 and 26 have "scmdbuf" as their SQL in cursorDefinitions.
						// Their real text is produced here on every execution, and the
						// dynConstraints order must match each conditional_ method's parameter
						// list.
						case 22 :
							// Unpacks six constraints in conditional_P02GF38's parameter order:
							// string, short, DateTime, DateTime, short, int.
							return conditional_P02GF38(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] );
						case 26 :
							// Unpacks four constraints for conditional_P02GF42: long, long, short,
							// int.
							return conditional_P02GF42(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] );
			}
			// Every other cursor number goes to the base class, because those statements carry
			// fixed SQL in def.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new array of cursor wrappers on every call. Position i always wraps def[i], so
		/// all returned arrays share the same definition objects.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before the array literal below; on the very first call def is still null,
			// and def[0] would throw NullReferenceException.
			cursorDefinitions();
			// The cursor kind at each position must fit its statement: ForEachCursor for a SELECT
			// and UpdateCursor for an UPDATE, INSERT or DELETE. The order must match def.
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[4])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[5])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[6])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[7])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[8])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[9])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[10])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[11])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[12])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[13])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[14])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[15])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[16])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[17])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[18])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[19])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[20])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[21])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[22])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[23])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[24])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[25])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[26])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[27])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[28])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[29])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[30])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[31])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[32])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[33])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[34])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[35])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[36])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[37])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[38])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[39])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[40])
			};
		}

		/// <summary>
		/// Builds one parameter descriptor array per statement and then the def array. Each
		/// descriptor entry gives a parameter name, a DbType and two sizing numbers. Its position
		/// matches the "?" marker, and the SetParameter index, that setParameters uses for it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static and is built once, then shared by every instance. Two first calls at
			// the same time may each build it, but the later assignment only replaces an equal
			// array.
			if ( def == null )
			{
				// Descriptors for the two markers of cursor 0: company, then customer. The third
				// filter, KHClHTipLc = 3, is written into the SQL and needs no entry.
				Object[] prmP02GF2;
				 prmP02GF2 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				// Descriptors for the six markers of cursor 1, in SQL order: three SET values,
				// then KHEmpEmp, KHCliCod and KHClHTstLc, which together identify one KHClH row.
				Object[] prmP02GF3;
				 prmP02GF3 = new Object[] {
				new Object[]{"KHClHTipLc",DbType.Int16,3,0} ,
				new Object[]{"KHClHTst70",DbType.DateTime,10,8} ,
				new Object[]{"KHClHObs",DbType.String,200,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHClHTstLc",DbType.DateTime,10,8}
				} ;
				// Cursor 2 takes the new KHCliDtaFe value first, then the company and customer
				// key.
				Object[] prmP02GF12;
				 prmP02GF12 = new Object[] {
				new Object[]{"KHCliDtaFe",DbType.Date,8,0} ,
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				// Cursor 3 filters on company, customer and KHHAPPrg. The string is declared with
				// size 30, the width getResults case 3 reads back.
				Object[] prmP02GF16;
				 prmP02GF16 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0} ,
				new Object[]{"CMPULProNa",DbType.String,30,0}
				} ;
				// Cursor 4 sets date and quantity first and then names the three-part KHHAP key.
				Object[] prmP02GF17;
				 prmP02GF17 = new Object[] {
				new Object[]{"KHHAPDta",DbType.Date,8,0} ,
				new Object[]{"KHHAPQtd",DbType.Int64,18,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHHAPPrg",DbType.String,30,0}
				} ;
				// Uses the same five columns as cursor 4, but in the INSERT column order of cursor
				// 5, key first. setParameters case 5 follows this order, not the order of case 4.
				Object[] prmP02GF18;
				 prmP02GF18 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHHAPPrg",DbType.String,30,0} ,
				new Object[]{"KHHAPDta",DbType.Date,8,0} ,
				new Object[]{"KHHAPQtd",DbType.Int64,18,0}
				} ;
				// Cursors 6, 7, 9 and 24 bind company and then customer through descriptors of
				// exactly this shape. Each cursor keeps its own array even though the arrays
				// match.
				Object[] prmP02GF20;
				 prmP02GF20 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				Object[] prmP02GF21;
				 prmP02GF21 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				// Cursor 8 writes KHCliDtaAt and KHCliSts. Cursor 25 uses an identical descriptor
				// array for the same UPDATE text.
				Object[] prmP02GF22;
				 prmP02GF22 = new Object[] {
				new Object[]{"KHCliDtaAt",DbType.DateTime,10,8} ,
				new Object[]{"KHCliSts",DbType.String,1,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0}
				} ;
				Object[] prmP02GF24;
				 prmP02GF24 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				// Cursor 10 sets KHCliCnpj and KHCliSts, then names the company and customer key.
				Object[] prmP02GF25;
				 prmP02GF25 = new Object[] {
				new Object[]{"KHCliCnpj",DbType.Int64,18,0} ,
				new Object[]{"KHCliSts",DbType.String,1,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0}
				} ;
				// Cursor 11 filters KHFun by company and KHFunNom. The name is declared 10
				// characters wide, which matches the width getResults case 11 reads.
				Object[] prmP02GF27;
				 prmP02GF27 = new Object[] {
				new Object[]{"CMEmpCod",DbType.Int16,3,0} ,
				new Object[]{"CMUsuNom",DbType.String,10,0}
				} ;
				// Cursor 12 deletes every KHClH row whose KHFunNom matches, not a single keyed
				// row, so one call can remove many history rows.
				Object[] prmP02GF28;
				 prmP02GF28 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"KHFunNom",DbType.String,10,0}
				} ;
				// Cursor 13 removes the single KHFun row for a company and name.
				Object[] prmP02GF29;
				 prmP02GF29 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHFunNom",DbType.String,10,0}
				} ;
				// Cursor 14 puts the new KHFunSen value first and the key after it. This is why
				// setParameters case 14 finds its null flag in parms[2] rather than parms[1].
				Object[] prmP02GF30;
				 prmP02GF30 = new Object[] {
				new Object[]{"KHFunSen",DbType.String,10,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHFunNom",DbType.String,10,0}
				} ;
				// Cursor 15 supplies three of the four INSERT columns. KHFunObs is written as the
				// literal '' in the SQL.
				Object[] prmP02GF31;
				 prmP02GF31 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHFunNom",DbType.String,10,0} ,
				new Object[]{"KHFunSen",DbType.String,10,0}
				} ;
				// Cursors 16 and 18 each select one KHEmp row by company alone, using a one-entry
				// descriptor.
				Object[] prmP02GF32;
				 prmP02GF32 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0}
				} ;
				// Cursor 17 takes the new KHEmpDUP date first, then the company.
				Object[] prmP02GF33;
				 prmP02GF33 = new Object[] {
				new Object[]{"KHEmpDUP",DbType.Date,8,0} ,
				new Object[]{"AV9Ec",DbType.Int16,3,0}
				} ;
				Object[] prmP02GF34;
				 prmP02GF34 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0}
				} ;
				// Cursor 19 takes the date first and the company second. Its setParameters case
				// binds the company from an int, while case 18 binds it from a short.
				Object[] prmP02GF35;
				 prmP02GF35 = new Object[] {
				new Object[]{"KHEmpDBB",DbType.Date,8,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0}
				} ;
				// Cursor 20 matches one KHPar row on all five key parts: company, customer, date,
				// sequence and KHParPar.
				Object[] prmP02GF36;
				 prmP02GF36 = new Object[] {
				new Object[]{"AV143KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"AV144KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"AV145KHParDta",DbType.Date,8,0} ,
				new Object[]{"AV146KHParSeq",DbType.Int32,6,0} ,
				new Object[]{"AV147KHParPar",DbType.Int16,3,0}
				} ;
				// Cursor 21 takes five SET values and then the five key parts, and setParameters
				// case 21 binds them in this order.
				Object[] prmP02GF37;
				 prmP02GF37 = new Object[] {
				new Object[]{"KHParSts",DbType.String,1,0} ,
				new Object[]{"KHParUsuBx",DbType.String,10,0} ,
				new Object[]{"KHParPgt",DbType.Date,8,0} ,
				new Object[]{"KHParBxaJr",DbType.Single,12,2} ,
				new Object[]{"KHParBxaMu",DbType.Single,12,2} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHParDta",DbType.Date,8,0} ,
				new Object[]{"KHParSeq",DbType.Int32,6,0} ,
				new Object[]{"KHParPar",DbType.Int16,3,0}
				} ;
				// These two descriptors line up with the two markers that conditional_P02GF38
				// always emits: company first, then the upper timestamp bound.
				Object[] prmP02GF38;
				 prmP02GF38 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV132KHClHTstLc",DbType.DateTime,10,8}
				} ;
				// Cursor 23 deletes one KHClH row by its three key parts. Cursor 29 uses the same
				// key, and cursor 31 uses it in its WHERE clause.
				Object[] prmP02GF39;
				 prmP02GF39 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHClHTstLc",DbType.DateTime,10,8}
				} ;
				Object[] prmP02GF40;
				 prmP02GF40 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0}
				} ;
				Object[] prmP02GF41;
				 prmP02GF41 = new Object[] {
				new Object[]{"KHCliDtaAt",DbType.DateTime,10,8} ,
				new Object[]{"KHCliSts",DbType.String,1,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0}
				} ;
				// When conditional_P02GF42 drops the customer filter, only the first of these
				// descriptors has a marker in the SQL, and the second is left unbound.
				Object[] prmP02GF42;
				 prmP02GF42 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV144KHCliCod",DbType.Int64,18,0}
				} ;
				// Cursor 27 deletes one KHPar row using the five key parts that cursor 26 returns.
				Object[] prmP02GF43;
				 prmP02GF43 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHParDta",DbType.Date,8,0} ,
				new Object[]{"KHParSeq",DbType.Int32,6,0} ,
				new Object[]{"KHParPar",DbType.Int16,3,0}
				} ;
				// Cursor 28 looks up KHClH rows by company and exact KHClHTstLc, with no customer
				// condition, so rows of more than one customer can match.
				Object[] prmP02GF44;
				 prmP02GF44 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV132KHClHTstLc",DbType.DateTime,10,8}
				} ;
				Object[] prmP02GF45;
				 prmP02GF45 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHClHTstLc",DbType.DateTime,10,8}
				} ;
				// Cursor 30 takes a closed range, with AV167ITst as the lower bound and AV168FTst
				// as the upper bound, both inclusive. If the lower value is later than the upper
				// one, no row satisfies both and the cursor returns nothing.
				Object[] prmP02GF46;
				 prmP02GF46 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV167ITst",DbType.DateTime,10,8} ,
				new Object[]{"AV168FTst",DbType.DateTime,10,8}
				} ;
				// Cursor 31 writes KHClHTst74 on one KHClH row, with the new value first and the
				// three key parts after it.
				Object[] prmP02GF47;
				 prmP02GF47 = new Object[] {
				new Object[]{"KHClHTst74",DbType.DateTime,10,8} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHClHTstLc",DbType.DateTime,10,8}
				} ;
				// Cursor 32 takes the KHClHTipLc value as a parameter, unlike cursor 0, where the
				// type is the literal 3.
				Object[] prmP02GF48;
				 prmP02GF48 = new Object[] {
				new Object[]{"AV9Ec",DbType.Int16,3,0} ,
				new Object[]{"AV17CRCliCod",DbType.Int64,14,0} ,
				new Object[]{"AV174KHClHTipLc",DbType.Int16,3,0}
				} ;
				// Cursor 33 uses company and CRCliCod as the key of one KHCli row. Cursor 34 ends
				// with the same two key markers.
				Object[] prmP02GF52;
				 prmP02GF52 = new Object[] {
				new Object[]{"CMEmpCod",DbType.Int16,3,0} ,
				new Object[]{"CRCliCod",DbType.Int64,14,0}
				} ;
				// Eleven descriptors, one per marker of cursor 34: nine SET values, then company
				// and customer.
				Object[] prmP02GF53;
				 prmP02GF53 = new Object[] {
				new Object[]{"KHCliDtaAt",DbType.DateTime,10,8} ,
				new Object[]{"KHCliSts",DbType.String,1,0} ,
				new Object[]{"KHCliMSCnp",DbType.Int64,18,0} ,
				new Object[]{"KHCliMSRaz",DbType.String,60,0} ,
				new Object[]{"KHCliMSFan",DbType.String,40,0} ,
				new Object[]{"KHCliNro01",DbType.Int64,18,0} ,
				new Object[]{"KHCliTel",DbType.String,60,0} ,
				new Object[]{"KHCliTipCo",DbType.Int16,4,0} ,
				new Object[]{"KHCliCid",DbType.String,100,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0}
				} ;
				// Thirteen bound values for cursor 35's INSERT. The remaining twenty KHCli columns
				// get literal defaults written into the SQL text.
				Object[] prmP02GF54;
				 prmP02GF54 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHCliRazSo",DbType.String,60,0} ,
				new Object[]{"KHCliCnpj",DbType.Int64,18,0} ,
				new Object[]{"KHCliSts",DbType.String,1,0} ,
				new Object[]{"KHCliDtaAt",DbType.DateTime,10,8} ,
				new Object[]{"KHCliTel",DbType.String,60,0} ,
				new Object[]{"KHCliMSRaz",DbType.String,60,0} ,
				new Object[]{"KHCliMSCnp",DbType.Int64,18,0} ,
				new Object[]{"KHCliFan",DbType.String,40,0} ,
				new Object[]{"KHCliMSFan",DbType.String,40,0} ,
				new Object[]{"KHCliTipCo",DbType.Int16,4,0} ,
				new Object[]{"KHCliCid",DbType.String,100,0}
				} ;
				// The five key values of cursor 36 are matched by position against the five KHPar
				// key columns. Their names here differ from the column names, so only their order
				// ties them together.
				Object[] prmP02GF61;
				 prmP02GF61 = new Object[] {
				new Object[]{"CMEmpCod",DbType.Int16,3,0} ,
				new Object[]{"CRMov3CodC",DbType.Int64,14,0} ,
				new Object[]{"CRMovDta",DbType.Date,8,0} ,
				new Object[]{"CRMovSeq",DbType.Int32,6,0} ,
				new Object[]{"CRMov3Par",DbType.Byte,2,0}
				} ;
				// Cursor 37 sets VlrOr before VlrAb. Cursor 38's INSERT lists them the other way
				// round.
				Object[] prmP02GF62;
				 prmP02GF62 = new Object[] {
				new Object[]{"KHParVlrOr",DbType.Single,12,2} ,
				new Object[]{"KHParVlrAb",DbType.Single,12,2} ,
				new Object[]{"KHParPgt",DbType.Date,8,0} ,
				new Object[]{"KHParVct",DbType.Date,8,0} ,
				new Object[]{"KHParSts",DbType.String,1,0} ,
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHParDta",DbType.Date,8,0} ,
				new Object[]{"KHParSeq",DbType.Int32,6,0} ,
				new Object[]{"KHParPar",DbType.Int16,3,0}
				} ;
				// Twelve bound values for cursor 38. KHParBxaMu, KHParBxaJr, KHParUsuBx and the
				// numbered extra columns are filled by eighteen literal defaults in the SQL.
				Object[] prmP02GF63;
				 prmP02GF63 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHParDta",DbType.Date,8,0} ,
				new Object[]{"KHParSeq",DbType.Int32,6,0} ,
				new Object[]{"KHParPar",DbType.Int16,3,0} ,
				new Object[]{"KHParVlrAb",DbType.Single,12,2} ,
				new Object[]{"KHParVlrOr",DbType.Single,12,2} ,
				new Object[]{"KHParPgt",DbType.Date,8,0} ,
				new Object[]{"KHParVct",DbType.Date,8,0} ,
				new Object[]{"KHParSts",DbType.String,1,0} ,
				new Object[]{"KHParPerMu",DbType.Single,6,2} ,
				new Object[]{"KHParPerJr",DbType.Single,6,2}
				} ;
				// Cursor 39 takes the new KHEmpDBM date first, then the company as Int16.
				Object[] prmP02GF66;
				 prmP02GF66 = new Object[] {
				new Object[]{"KHEmpDBM",DbType.Date,8,0} ,
				new Object[]{"AV9Ec",DbType.Int16,3,0}
				} ;
				// Fifty-one descriptors for cursor 40's INSERT, in column-list order. Entry 16 is
				// KHFunNom, the one value setParameters may bind as NULL.
				Object[] prmP02GF67;
				 prmP02GF67 = new Object[] {
				new Object[]{"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[]{"KHCliCod",DbType.Int64,18,0} ,
				new Object[]{"KHClHTstLc",DbType.DateTime,10,8} ,
				new Object[]{"KHClHTamBc",DbType.Int64,10,0} ,
				new Object[]{"KHClHNFE",DbType.Int16,4,0} ,
				new Object[]{"KHClHSat",DbType.Int16,4,0} ,
				new Object[]{"KHClHVlrVd",DbType.Int64,12,0} ,
				new Object[]{"KHClHVlrCu",DbType.Int64,12,0} ,
				new Object[]{"KHClHObs",DbType.String,200,0} ,
				new Object[]{"KHClHTipSi",DbType.Int16,4,0} ,
				new Object[]{"KHClHDtaEx",DbType.Date,8,0} ,
				new Object[]{"KHClHTipLc",DbType.Int16,3,0} ,
				new Object[]{"KHClHModRe",DbType.Int16,4,0} ,
				new Object[]{"KHClHUsu",DbType.String,20,0} ,
				new Object[]{"KHClHPrg",DbType.String,20,0} ,
				new Object[]{"KHFunNom",DbType.String,10,0} ,
				new Object[]{"KHClHTst70",DbType.DateTime,10,8} ,
				new Object[]{"KHClHTst71",DbType.DateTime,10,8} ,
				new Object[]{"KHClHTst72",DbType.DateTime,10,8} ,
				new Object[]{"KHClHTst73",DbType.DateTime,10,8} ,
				new Object[]{"KHClHTst74",DbType.DateTime,10,8} ,
				new Object[]{"KHClHCha75",DbType.String,10,0} ,
				new Object[]{"KHClHCha76",DbType.String,10,0} ,
				new Object[]{"KHClHCha77",DbType.String,10,0} ,
				new Object[]{"KHClHCha78",DbType.String,10,0} ,
				new Object[]{"KHClHCha79",DbType.String,10,0} ,
				new Object[]{"KHClHCha80",DbType.String,10,0} ,
				new Object[]{"KHClHCha81",DbType.String,10,0} ,
				new Object[]{"KHClHCha82",DbType.String,10,0} ,
				new Object[]{"KHClHCha83",DbType.String,10,0} ,
				new Object[]{"KHClHCha84",DbType.String,10,0} ,
				new Object[]{"KHClHNro50",DbType.Int64,18,0} ,
				new Object[]{"KHClHNro51",DbType.Int64,18,0} ,
				new Object[]{"KHClHNro52",DbType.Int64,18,0} ,
				new Object[]{"KHClHNro53",DbType.Int64,18,0} ,
				new Object[]{"KHClHNro54",DbType.Int64,18,0} ,
				new Object[]{"KHClHVar65",DbType.String,200,0} ,
				new Object[]{"KHClHVar66",DbType.String,200,0} ,
				new Object[]{"KHClHVar67",DbType.String,200,0} ,
				new Object[]{"KHClHVar68",DbType.String,200,0} ,
				new Object[]{"KHClHVar69",DbType.String,200,0} ,
				new Object[]{"KHClHVlr55",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr56",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr57",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr58",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr59",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr60",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr61",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr62",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr63",DbType.Single,18,4} ,
				new Object[]{"KHClHVlr64",DbType.Single,18,4}
				} ;
				// Each array index must equal the cursor number used by getCursors, getResults and
				// setParameters. Inserting or reordering an entry shifts all of them.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02GF2", "SELECT `KHClHTipLc`, `KHCliCod`, `KHEmpEmp`, `KHClHTst70`, `KHClHObs`, `KHClHTstLc` FROM `KHClH` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? and `KHClHTipLc` = 3 ORDER BY `KHEmpEmp`, `KHCliCod`, `KHClHTipLc`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF2,1, 0 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF3", "UPDATE `KHClH` SET `KHClHTipLc`=?, `KHClHTst70`=?, `KHClHObs`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHClHTstLc` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF12", "UPDATE `KHCli` SET `KHCliDtaFe`=?  WHERE `KHEmpEmp` = ? and `KHCliCod` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF12)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF16", "SELECT `KHHAPPrg`, `KHCliCod`, `KHEmpEmp`, `KHHAPDta`, `KHHAPQtd` FROM `KHHAP` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? and `KHHAPPrg` = ? ORDER BY `KHEmpEmp`, `KHCliCod`, `KHHAPPrg`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF16,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF17", "UPDATE `KHHAP` SET `KHHAPDta`=?, `KHHAPQtd`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHHAPPrg` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF17)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF18", "INSERT INTO `KHHAP`(`KHEmpEmp`, `KHCliCod`, `KHHAPPrg`, `KHHAPDta`, `KHHAPQtd`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP02GF18)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF20", "SELECT `KHCliCod`, `KHEmpEmp`, `KHCliSts`, `KHCliDtaFe`, `KHCliDtaAt`, `KHCliNro01` FROM `KHCli` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? ORDER BY `KHEmpEmp`, `KHCliCod` " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF20,1, 0 ,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF21", "SELECT `KHCliCod`, `KHEmpEmp`, `KHCliDtaAt`, `KHCliSts` FROM `KHCli` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? ORDER BY `KHEmpEmp`, `KHCliCod`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF21,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF22", "UPDATE `KHCli` SET `KHCliDtaAt`=?, `KHCliSts`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF22)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF24", "SELECT `KHCliCod`, `KHEmpEmp`, `KHCliCnpj`, `KHCliMSCnp`, `KHCliSts`, `KHCliNro01` FROM `KHCli` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? ORDER BY `KHEmpEmp`, `KHCliCod`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF24,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF25", "UPDATE `KHCli` SET `KHCliCnpj`=?, `KHCliSts`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF25)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF27", "SELECT `KHEmpEmp`, `KHFunNom`, `KHFunSen` FROM `KHFun` WHERE `KHEmpEmp` = ? and `KHFunNom` = ? ORDER BY `KHEmpEmp`, `KHFunNom`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF27,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF28", "DELETE FROM `KHClH`  WHERE `KHEmpEmp` = ? and `KHFunNom` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF28)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF29", "DELETE FROM `KHFun`  WHERE `KHEmpEmp` = ? AND `KHFunNom` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF29)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF30", "UPDATE `KHFun` SET `KHFunSen`=?  WHERE `KHEmpEmp` = ? AND `KHFunNom` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF30)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF31", "INSERT INTO `KHFun`(`KHEmpEmp`, `KHFunNom`, `KHFunSen`, `KHFunObs`) VALUES(?, ?, ?, '')", GxErrorMask.GX_NOMASK,prmP02GF31)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF32", "SELECT `KHEmpEmp`, `KHEmpDUP` FROM `KHEmp` WHERE `KHEmpEmp` = ? ORDER BY `KHEmpEmp` " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF32,1, 0 ,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF33", "UPDATE `KHEmp` SET `KHEmpDUP`=?  WHERE `KHEmpEmp` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF33)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF34", "SELECT `KHEmpEmp`, `KHEmpDBB` FROM `KHEmp` WHERE `KHEmpEmp` = ? ORDER BY `KHEmpEmp`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF34,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF35", "UPDATE `KHEmp` SET `KHEmpDBB`=?  WHERE `KHEmpEmp` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF35)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF36", "SELECT `KHParPar`, `KHParSeq`, `KHParDta`, `KHCliCod`, `KHEmpEmp`, `KHParSts`, `KHParUsuBx`, `KHParPgt`, `KHParBxaJr`, `KHParBxaMu` FROM `KHPar` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? and `KHParDta` = ? and `KHParSeq` = ? and `KHParPar` = ? ORDER BY `KHEmpEmp`, `KHCliCod`, `KHParDta`, `KHParSeq`, `KHParPar`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF36,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF37", "UPDATE `KHPar` SET `KHParSts`=?, `KHParUsuBx`=?, `KHParPgt`=?, `KHParBxaJr`=?, `KHParBxaMu`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHParDta` = ? AND `KHParSeq` = ? AND `KHParPar` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF37)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF38", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF38, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF39", "DELETE FROM `KHClH`  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHClHTstLc` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF39)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF40", "SELECT `KHCliCod`, `KHEmpEmp`, `KHCliDtaAt`, `KHCliSts` FROM `KHCli` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? ORDER BY `KHEmpEmp`, `KHCliCod`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF40,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF41", "UPDATE `KHCli` SET `KHCliDtaAt`=?, `KHCliSts`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF41)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF42", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF42, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF43", "DELETE FROM `KHPar`  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHParDta` = ? AND `KHParSeq` = ? AND `KHParPar` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF43)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF44", "SELECT `KHClHTstLc`, `KHEmpEmp`, `KHClHTipLc`, `KHCliCod` FROM `KHClH` WHERE `KHEmpEmp` = ? and `KHClHTstLc` = ? ORDER BY `KHEmpEmp`, `KHClHTstLc`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF44,1, 0 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF45", "DELETE FROM `KHClH`  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHClHTstLc` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF45)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF46", "SELECT `KHClHTstLc`, `KHClHTipLc`, `KHEmpEmp`, `KHClHTst74`, `KHCliCod` FROM `KHClH` WHERE (`KHEmpEmp` = ?) AND (`KHClHTipLc` <> 5) AND (`KHClHTstLc` >= ? and `KHClHTstLc` <= ?) ORDER BY `KHEmpEmp`, `KHCliCod`, `KHClHTipLc`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF46,1, 0 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF47", "UPDATE `KHClH` SET `KHClHTst74`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHClHTstLc` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF47)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF48", "SELECT `KHClHTipLc`, `KHCliCod`, `KHEmpEmp`, `KHClHUsu`, `KHClHTstLc` FROM `KHClH` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? and `KHClHTipLc` = ? ORDER BY `KHEmpEmp`, `KHCliCod`, `KHClHTipLc` " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF48,100, 0 ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF52", "SELECT `KHEmpEmp`, `KHCliCod`, `KHCliDtaAt`, `KHCliSts`, `KHCliMSCnp`, `KHCliMSRaz`, `KHCliMSFan`, `KHCliNro01`, `KHCliTel`, `KHCliTipCo`, `KHCliCid` FROM `KHCli` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? ORDER BY `KHEmpEmp`, `KHCliCod`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF52,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF53", "UPDATE `KHCli` SET `KHCliDtaAt`=?, `KHCliSts`=?, `KHCliMSCnp`=?, `KHCliMSRaz`=?, `KHCliMSFan`=?, `KHCliNro01`=?, `KHCliTel`=?, `KHCliTipCo`=?, `KHCliCid`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF53)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF54", "INSERT INTO `KHCli`(`KHEmpEmp`, `KHCliCod`, `KHCliRazSo`, `KHCliCnpj`, `KHCliSts`, `KHCliDtaAt`, `KHCliTel`, `KHCliMSRaz`, `KHCliMSCnp`, `KHCliFan`, `KHCliMSFan`, `KHCliTipCo`, `KHCliCid`, `KHCliLog`, `KHCliBckEr`, `KHCliBckDt`, `KHCliVlrMe`, `KHCliDtaFe`, `KHCliCha01`, `KHCliCha02`, `KHCliCha03`, `KHCliNro01`, `KHCliNro02`, `KHCliNro03`, `KHCliTst01`, `KHCliTst02`, `KHCliTst03`, `KHCliVar01`, `KHCliVar02`, `KHCliVar03`, `KHCliVlr01`, `KHCliVlr02`, `KHCliVlr03`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, '', 0, '1000-01-01', 0, '1000-01-01', '', '', '', 0, 0, 0, '1000-01-01', '1000-01-01', '1000-01-01', '', '', '', 0, 0, 0)", GxErrorMask.GX_NOMASK,prmP02GF54)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF61", "SELECT `KHEmpEmp`, `KHCliCod`, `KHParDta`, `KHParSeq`, `KHParPar`, `KHParVlrOr`, `KHParVlrAb`, `KHParPgt`, `KHParVct`, `KHParSts` FROM `KHPar` WHERE `KHEmpEmp` = ? and `KHCliCod` = ? and `KHParDta` = ? and `KHParSeq` = ? and `KHParPar` = ? ORDER BY `KHEmpEmp`, `KHCliCod`, `KHParDta`, `KHParSeq`, `KHParPar`  FOR UPDATE " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GF61,1, 0 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF62", "UPDATE `KHPar` SET `KHParVlrOr`=?, `KHParVlrAb`=?, `KHParPgt`=?, `KHParVct`=?, `KHParSts`=?  WHERE `KHEmpEmp` = ? AND `KHCliCod` = ? AND `KHParDta` = ? AND `KHParSeq` = ? AND `KHParPar` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF62)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF63", "INSERT INTO `KHPar`(`KHEmpEmp`, `KHCliCod`, `KHParDta`, `KHParSeq`, `KHParPar`, `KHParVlrAb`, `KHParVlrOr`, `KHParPgt`, `KHParVct`, `KHParSts`, `KHParPerMu`, `KHParPerJr`, `KHParBxaMu`, `KHParBxaJr`, `KHPartst01`, `KHPartst02`, `KHParUsuBx`, `KHPartst03`, `KHParCha01`, `KHParCha02`, `KHParCha03`, `KHParNro01`, `KHParNro02`, `KHParNro03`, `KHParVlr01`, `KHParVlr02`, `KHParVlr03`, `KHParVar01`, `KHParVar02`, `KHParVar03`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0, 0, '1000-01-01', '1000-01-01', '', '1000-01-01', '', '', '', 0, 0, 0, 0, 0, 0, '', '', '')", GxErrorMask.GX_NOMASK,prmP02GF63)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF66", "UPDATE `KHEmp` SET `KHEmpDBM`=?  WHERE `KHEmpEmp` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GF66)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02GF67", "INSERT INTO `KHClH`(`KHEmpEmp`, `KHCliCod`, `KHClHTstLc`, `KHClHTamBc`, `KHClHNFE`, `KHClHSat`, `KHClHVlrVd`, `KHClHVlrCu`, `KHClHObs`, `KHClHTipSi`, `KHClHDtaEx`, `KHClHTipLc`, `KHClHModRe`, `KHClHUsu`, `KHClHPrg`, `KHFunNom`, `KHClHTst70`, `KHClHTst71`, `KHClHTst72`, `KHClHTst73`, `KHClHTst74`, `KHClHCha75`, `KHClHCha76`, `KHClHCha77`, `KHClHCha78`, `KHClHCha79`, `KHClHCha80`, `KHClHCha81`, `KHClHCha82`, `KHClHCha83`, `KHClHCha84`, `KHClHNro50`, `KHClHNro51`, `KHClHNro52`, `KHClHNro53`, `KHClHNro54`, `KHClHVar65`, `KHClHVar66`, `KHClHVar67`, `KHClHVar68`, `KHClHVar69`, `KHClHVlr55`, `KHClHVlr56`, `KHClHVlr57`, `KHClHVlr58`, `KHClHVlr59`, `KHClHVlr60`, `KHClHVlr61`, `KHClHVlr62`, `KHClHVlr63`, `KHClHVlr64`, `KHClHTef`, `KHClHYan`, `KHClHSca`, `KHClHNroHD`, `KHClHUltTs`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, '', '', '', '', '1000-01-01')", GxErrorMask.GX_NOMASK,prmP02GF67)
			};
			}
		}

	/// <summary>
	/// Each case copies columns into buf in the SELECT list order of the cursor with that number. A
	/// column added to or moved in the SQL must be changed here too.
	/// </summary>
	public void getResults( int cursor ,
							 GeneXus.Data.NTier.IFieldGetter rslt ,
							 Object[] buf )
	{
		// Each buf slot is a one-element array owned by the caller, and the cast must match that
		// array's element type. rslt getters count from 1 while buf counts from 0, so column n
		// lands in buf[n-1].
		switch ( cursor )
		{

					// Columns 4 and 6 are timestamps and are read with getGXDateTime, while
					// date-only columns elsewhere use getGXDate.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
						break;
					// `KHHAPPrg` is read as a fixed 30-character string to match its parameter
					// size of 30.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 30) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					// Cursor 6 reads KHCli without a lock. KHCliSts comes back as a one-character
					// string, KHCliDtaFe as a date and KHCliDtaAt as a timestamp.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						break;
					// Has the same layout as case 24 below, because cursors 7 and 24 have
					// identical SELECT text.
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						break;
					// Reads KHCliCnpj and KHCliMSCnp as longs, in the SELECT order of cursor 9.
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						break;
					// Reads the name and KHFunSen with a width of 10, the same size their
					// parameters declare.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						break;
					// Cursors 16 and 18 read different KHEmp date columns but share the same
					// int-then-date layout.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						break;
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						break;
					// Cursor 20 reads the `KHPar` row that cursor 21 then updates. The amounts
					// come back as decimal even though the parameters are declared Single.
					case 20 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 1) ;
						((string[]) buf[6])[0] = rslt.getString(7, 10) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
						break;
					// The column order here follows the dynamic SELECT built in
					// conditional_P02GF38, not a fixed def entry.
					case 22 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						break;
					case 24 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						break;
					// This reads the five key columns of the dynamic `KHPar` query from
					// conditional_P02GF42.
					case 26 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						break;
					// The timestamp comes first because cursor 28's SELECT lists KHClHTstLc before
					// KHEmpEmp.
					case 28 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						break;
			// Cursors numbered 30 and above are read by getresults30. Update cursors never reach
			// either switch with rows.
			default :
				getresults30( cursor, rslt, buf);
				break;
		}
	}

	/// <summary>
	/// Handles the second half of the cursor numbers and is reached through the default branch of
	/// getResults. A number with no case here copies nothing, so a new SELECT numbered 30 or above
	/// needs a case added here or its buffers stay unfilled.
	/// </summary>
	public void getresults30( int cursor ,
							 GeneXus.Data.NTier.IFieldGetter rslt ,
							 Object[] buf )
	{
		switch ( cursor )
		{

					// Reads KHClHTst74 into buf[3]; cursor 31 writes that same column.
					case 30 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						break;
					// Reads KHClHUsu with width 20, which matches its declared size in the cursor
					// 40 descriptors.
					case 32 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 20) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						break;
					// Reads eleven columns. Apart from the one-character status, the text columns
					// are read with getVarchar, without a fixed width.
					case 33 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						((long[]) buf[7])[0] = rslt.getLong(8) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						((short[]) buf[9])[0] = rslt.getShort(10) ;
						((string[]) buf[10])[0] = rslt.getVarchar(11) ;
						break;
					// KHParVlrOr and KHParVlrAb come back as decimals, in the same order cursor 37
					// sets them.
					case 36 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
						((string[]) buf[9])[0] = rslt.getString(10, 1) ;
						break;
		}
	}

	/// <summary>
	/// The cast for each parms entry must match the type the caller put in that slot. A wrong type
	/// throws InvalidCastException at bind time.
	/// </summary>
	public void setParameters( int cursor ,
							 GeneXus.Data.NTier.IFieldSetter stmt ,
							 Object[] parms )
	{
		// Running marker position, used only by the dynamic cursors 22 and 26.
		short sIdx;
		// Fixed cursors bind to literal positions that start at 1. Position p matches entry p-1 of
		// that cursor's descriptor array.
		switch ( cursor )
		{

					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Timestamp columns go through SetParameterDatetime, while date-only columns
					// elsewhere go through SetParameter with a DateTime. That split holds in every
					// case, so keep it when adding columns.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameterDatetime(6, (DateTime)parms[5]);
						break;
					case 2 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
					// The KHHAPPrg string is the third marker, after company and customer.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					// Follows the UPDATE order: new date and quantity, then the three-part key.
					case 4 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						break;
					// Follows the INSERT order, which differs from case 4: key first, date and
					// quantity last.
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						break;
					// Cursors 6, 7 and 9 all bind the same company-and-customer pair, short then
					// long.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Has the same layout as case 25; both write KHCliDtaAt and KHCliSts for one
					// customer.
					case 8 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						break;
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// KHCliCnpj is the first marker and is bound as a long.
					case 10 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						break;
					// Has no null flag, unlike cases 12 to 15, so parms[1] must hold the name
					// string itself.
					case 11 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
					// Example: parms {company, true, anything} binds NULL to marker 2. KHFunNom =
					// NULL is never true in SQL, so no KHClH row is deleted. parms {company,
					// false, name} deletes that name's rows.
					case 12 :
						stmt.SetParameter(1, (short)parms[0]);
						// In cases 12 to 15 and 40 a true flag in the parms slot before `KHFunNom`
						// binds SQL NULL instead of the string, and that string slot is then not
						// read.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						break;
					// Casts the company as int, while case 12 casts it as short. Each cast must
					// match what the caller boxed for that cursor.
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						break;
					// The SET value comes first, so the null flag for the name sits in parms[2]
					// and the name itself in parms[3].
					case 14 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[3]);
						}
						break;
					// On INSERT a true flag stores NULL in KHFunNom, whereas in cases 12 to 14 it
					// makes the WHERE match nothing.
					case 15 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						// `KHFunSen` is bound after the nullable `KHFunNom`, following the INSERT
						// column order. parms[3] is the password and parms[2] is the name.
						stmt.SetParameter(3, (string)parms[3]);
						break;
					// Binds the single company marker from a short.
					case 16 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					// Binds the date to write first and the company second.
					case 17 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
					case 18 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					// Binds like case 17, but the company is cast as int.
					case 19 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Binds all five key parts. The date goes through plain SetParameter and the
					// fifth part is a short.
					case 20 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					// The SET values come first and the five key columns come after, as in the
					// UPDATE text of P02GF37.
					case 21 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						break;
					case 22 :
						// Only the placeholders that the built SQL actually contains get a value,
						// so sIdx counts positions instead of using fixed numbers.
						sIdx = 0;
						// A flag of 0 in parms[0] or parms[1] means that constraint's "?" is in
						// the SQL and gets bound; nonzero means it was left out.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// parms[2] holds the company, the first value after the two flags.
							stmt.SetParameter(sIdx, (short)parms[2]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The company flag of cursor 22 is always 0, so the timestamp always
							// lands at position 2.
							stmt.SetParameterDatetime(sIdx, (DateTime)parms[3]);
						}
						break;
					// Binds the three-part KHClH key. The timestamp is compared with =, so the
					// DELETE hits a row only when it equals the stored value exactly.
					case 23 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						break;
					case 24 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 25 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						break;
					case 26 :
						// Same positional scheme as cursor 22. When conditional_P02GF42 drops the
						// `KHCliCod` filter it sets flag 1, so only the company code is bound, at
						// position 1.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[2]);
						}
						// With flags {0,0} the customer from parms[3] goes to position 2. With
						// {0,1} parms[3] is never read or cast, so its contents do not matter.
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[3]);
						}
						break;
					// Binds the five-part KHPar key in the column order cursor 26 returns it.
					case 27 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					// Binds company and an exact timestamp only; there is no customer marker.
					case 28 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						break;
					case 29 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						break;
			// Cursor numbers of 30 and above are bound by setparameters30.
			default :
				setparameters30( cursor, stmt, parms);
				break;
		}
	}

	/// <summary>
	/// This handles cursors 30 to 40. Any cursor number it does not list falls through with nothing
	/// bound.
	/// </summary>
	public void setparameters30( int cursor ,
							 GeneXus.Data.NTier.IFieldSetter stmt ,
							 Object[] parms )
	{
		switch ( cursor )
		{

					// Markers 2 and 3 are the lower and upper timestamps of the inclusive range.
					case 30 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						break;
					// Binds the new KHClHTst74 value first, then company, customer and KHClHTstLc.
					case 31 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						break;
					// The third marker is the KHClHTipLc value, compared for equality.
					case 32 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
					case 33 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Eleven markers: the nine SET values in SQL order, then company as int at
					// position 10 and customer as long at position 11.
					case 34 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (int)parms[9]);
						stmt.SetParameter(11, (long)parms[10]);
						break;
					// Positions follow the INSERT column list, so company and customer are 1 and 2
					// here but last in case 34.
					case 35 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameterDatetime(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (long)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (short)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						break;
					// Binds the five key values; CRMov3Par is taken from a short.
					case 36 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					// Binds the amounts as decimals, with VlrOr at position 1 and VlrAb at
					// position 2.
					case 37 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						break;
					// VlrAb is at 6 and VlrOr at 7, the INSERT's order and the reverse of case 37.
					// Both are decimals, so swapping them here would store each amount in the
					// other's column without any error.
					case 38 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						break;
					case 39 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
					// Fifty-one markers, but parms has 52 slots because of the null flag.
					// Positions 1 to 15 read parms[p-1], parms[15] is the flag, and positions 16
					// to 51 read parms[p]. For example, position 17 reads parms[17].
					case 40 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						// KHClHDtaEx is a date, so it goes through SetParameter and not
						// SetParameterDatetime.
						stmt.SetParameter(11, (DateTime)parms[10]);
						stmt.SetParameter(12, (short)parms[11]);
						stmt.SetParameter(13, (short)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						// `KHFunNom` on a history row may be NULL, which keeps it separate from
						// any `KHFun` login.
						if ( (bool)parms[15] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[16]);
						}
						// The five timestamps KHClHTst70 to KHClHTst74 use SetParameterDatetime,
						// like KHClHTstLc at position 3.
						stmt.SetParameterDatetime(17, (DateTime)parms[17]);
						stmt.SetParameterDatetime(18, (DateTime)parms[18]);
						stmt.SetParameterDatetime(19, (DateTime)parms[19]);
						stmt.SetParameterDatetime(20, (DateTime)parms[20]);
						stmt.SetParameterDatetime(21, (DateTime)parms[21]);
						// Binds ten KHClHCha75 to KHClHCha84 strings, each declared 10 wide.
						stmt.SetParameter(22, (string)parms[22]);
						stmt.SetParameter(23, (string)parms[23]);
						stmt.SetParameter(24, (string)parms[24]);
						stmt.SetParameter(25, (string)parms[25]);
						stmt.SetParameter(26, (string)parms[26]);
						stmt.SetParameter(27, (string)parms[27]);
						stmt.SetParameter(28, (string)parms[28]);
						stmt.SetParameter(29, (string)parms[29]);
						stmt.SetParameter(30, (string)parms[30]);
						stmt.SetParameter(31, (string)parms[31]);
						// Parameters 32 to 51 fill the numbered extra columns of `KHClH` in INSERT
						// order. Five fixed literals at the end of the statement cover `KHClHTef`
						// through `KHClHUltTs`.
						stmt.SetParameter(32, (long)parms[32]);
						stmt.SetParameter(33, (long)parms[33]);
						stmt.SetParameter(34, (long)parms[34]);
						stmt.SetParameter(35, (long)parms[35]);
						stmt.SetParameter(36, (long)parms[36]);
						stmt.SetParameter(37, (string)parms[37]);
						stmt.SetParameter(38, (string)parms[38]);
						stmt.SetParameter(39, (string)parms[39]);
						stmt.SetParameter(40, (string)parms[40]);
						stmt.SetParameter(41, (string)parms[41]);
						stmt.SetParameter(42, (decimal)parms[42]);
						stmt.SetParameter(43, (decimal)parms[43]);
						stmt.SetParameter(44, (decimal)parms[44]);
						stmt.SetParameter(45, (decimal)parms[45]);
						stmt.SetParameter(46, (decimal)parms[46]);
						stmt.SetParameter(47, (decimal)parms[47]);
						stmt.SetParameter(48, (decimal)parms[48]);
						stmt.SetParameter(49, (decimal)parms[49]);
						stmt.SetParameter(50, (decimal)parms[50]);
						stmt.SetParameter(51, (decimal)parms[51]);
						break;
		}
	}

	public string getDataStoreName( )
	{
		// This name selects the data store connection that all of these cursors run on.
		return "FENDARA";
	}

	}

}
