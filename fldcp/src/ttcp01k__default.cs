/*
 * Declares the SQL Server statements behind ttcp01k's cursors, together with the parameter lists
 * they bind, once per process. cursorDefinitions fills the static def array only while it is still
 * null. It first builds one prm list per statement, then one CursorDef per statement, and the
 * order of the CursorDef entries fixes the cursor numbers. The read statements fetch an entry from
 * CPMov2 with a total summed from CPMov4, check the CPCli and CPMov1 rows it refers to, and step
 * to neighbouring entries; they also look for rows in other tables under the same key. The write
 * statements insert, update and delete rows on CPMov2 and CPMovR.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp01k (an entry, CPMov2, with its requisition products, CPMovR, on the line grid), written
	/// from the class's own cursors: the entry (its supplier on CPCli, its day on CPMov1, its quantity summed from its
	/// items on CPMov4), the next and previous entry by the key, the tables that refuse its delete, and its lines by their
	/// key. The rest (reads and binds) is in ttcp01k__default.Cursors.cs, written from these cursors and the class's buffers.
	/// </summary>
	public partial class ttcp01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs on every getCursors call but does work only the first time; later calls find def
		/// already set and return at once. Each prm entry gives the parameter name, its SqlDbType
		/// and two size figures. For decimals these read as precision and scale: 12,2 allows ten
		/// digits before the point and two after.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Binds T00BP2, position 0, which looks for a CPCli row whose CPCliCod equals
				// CPMov2CodC under the same CMEmpCod. CMFilCod takes no part in that match. The
				// read is WITH (NOLOCK), so it can see rows that another transaction has not
				// committed.
				Object[] prmT00BP2;
				prmT00BP2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// Binds T00BP3, position 1, which reads one CPMovR line by its full six-column key
				// WITH (UPDLOCK). In SQL Server that hint holds an update lock on the row until
				// the transaction ends, so no other transaction can take the same lock first.
				Object[] prmT00BP3;
				prmT00BP3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds T00BP4, position 2, which runs the same single-line read as T00BP3 but
				// under NOLOCK, so it holds no lock on the line.
				Object[] prmT00BP4;
				prmT00BP4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds T00BP5, position 3, which reads the CPMov2 entry by its four-column key
				// WITH (UPDLOCK). This is the locking read to take before the UPDATE or DELETE at
				// positions 12 and 13 change that row. T00BP6 at position 4 is the same SELECT
				// under NOLOCK.
				Object[] prmT00BP5;
				prmT00BP5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BP6;
				prmT00BP6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP7, position 5, which checks that a CPMov1 row exists for CMEmpCod,
				// CMFilCod and CPMovDta. CPMovSeq is not part of that match.
				Object[] prmT00BP7;
				prmT00BP7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Binds T00BP9, position 6. The inner query sums CPMov4ProQ for every entry in
				// CPMov4, and the outer WHERE then keeps the one group for this key; COALESCE
				// turns a null sum into 0. Items of 2 and 3.5 give 5.5. An entry with no CPMov4
				// rows has no group, so the query returns no row at all.
				Object[] prmT00BP9;
				prmT00BP9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP11, position 7, which returns the entry together with its total. The
				// LEFT JOIN keeps an entry that has no CPMov4 rows, and COALESCE then gives it a
				// total of 0 instead of dropping it.
				Object[] prmT00BP11;
				prmT00BP11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP12, position 8, which returns the key alone when the CPMov2 entry
				// exists and no row otherwise. T00BP22, at position 18, is the same query with an
				// ORDER BY added.
				Object[] prmT00BP12;
				prmT00BP12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP13, position 9: the next entry in key order within the same CMEmpCod
				// and CMFilCod. AND binds tighter than OR, so the test means a later CPMovDta, or
				// the same day with a higher CPMovSeq. From day D with sequence 7, (D, 8) sorts
				// before any later day, and TOP 1 over the ascending ORDER BY keeps the closest
				// entry. The last entry gets no row.
				Object[] prmT00BP13;
				prmT00BP13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP14, position 10, the mirror of T00BP13: an earlier day, or the same
				// day with a lower CPMovSeq. Sorting descending lets TOP 1 keep the nearest entry
				// before the given one, and the first entry gets no row.
				Object[] prmT00BP14;
				prmT00BP14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds the CPMov2 INSERT at position 11, listed in the order its VALUES
				// placeholders appear: CPMovSeq first, then the data columns, then CMEmpCod,
				// CMFilCod, CPMovDta and CPMov2CodC. Keep this list and the column list of T00BP15
				// in step when a column is added. The summed total is not stored here.
				Object[] prmT00BP15;
				prmT00BP15 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2TrtA",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtD",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtF",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// Binds the CPMov2 UPDATE at position 12. The SET values, including CPMov2CodC,
				// come first and the four WHERE key columns come last, matching their order in the
				// statement. No key column is in SET, so an update never moves a row to another
				// key.
				Object[] prmT00BP16;
				prmT00BP16 = new Object[] {
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2TrtA",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtD",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtF",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds the CPMov2 DELETE at position 13, which matches on the four key columns
				// only. It changes no other table, including CPMovR and the tables checked at
				// positions 14 to 17.
				Object[] prmT00BP17;
				prmT00BP17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP18, and its three neighbours bind T00BP19 to T00BP21, at positions 14
				// to 17. Each returns at most one row (TOP 1) from CPDevC, CPMov4, CPMovI or
				// CPMov3 with the entry's four-column key, so any row found means that table still
				// holds rows for the entry.
				Object[] prmT00BP18;
				prmT00BP18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// CPMovDta is declared 8,5 here, where its neighbours use 8,0, and the matching
				// read at cursor 15 takes the day back through getGXDateTime.
				Object[] prmT00BP19;
				prmT00BP19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BP20;
				prmT00BP20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BP21;
				prmT00BP21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BP22;
				prmT00BP22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Binds T00BP23, position 19, which runs the same single-line CPMovR read as
				// T00BP4 with an ORDER BY on the six key columns.
				Object[] prmT00BP23;
				prmT00BP23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds T00BP24, position 20, which returns only the six key columns, so a row
				// comes back exactly when a CPMovR line with that key is there.
				Object[] prmT00BP24;
				prmT00BP24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds the CPMovR INSERT at position 21, in the order of its column list.
				// CPMovDta, CPMovSeq, CPMovRReq and CPMovRPro come first, then the six data
				// columns, and CMEmpCod and CMFilCod last.
				Object[] prmT00BP25;
				prmT00BP25 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRDtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovRFilV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovRSeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovRPrg",SqlDbType.VarChar,12,0} ,
				new Object[] {"@CPMovRUsu",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Binds the CPMovR UPDATE at position 22. The six SET values come first and the
				// full six-column key for the WHERE clause last, so only the data columns change.
				Object[] prmT00BP26;
				prmT00BP26 = new Object[] {
				new Object[] {"@CPMovRDtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovRFilV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovRSeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovRPrg",SqlDbType.VarChar,12,0} ,
				new Object[] {"@CPMovRUsu",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds the CPMovR DELETE at position 23, which removes one line matched on all
				// six key columns.
				Object[] prmT00BP27;
				prmT00BP27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovRReq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPMovRPro",SqlDbType.BigInt,18,0}
				};
				// Binds T00BP28, position 24, which lists every CPMovR line of the entry from its
				// four-column key, ordered by CPMovRReq and then CPMovRPro.
				Object[] prmT00BP28;
				prmT00BP28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Each position in this array is the cursor number the rest of the class uses, and
				// it is not the number in the statement's name. T00BP9 sits at 6 and T00BP28 at
				// 24, so always find a cursor by its position.
				def= new CursorDef[] {
					new CursorDef("T00BP2", "SELECT [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP2,1,0,true,false )
					,new CursorDef("T00BP3", "SELECT [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro], [CPMovRDtaV], [CPMovRFilV], [CPMovRSeqV], [CPMovRTST], [CPMovRPrg], [CPMovRUsu], [CMEmpCod], [CMFilCod] FROM [CPMovR] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP3,1,0,true,false )
					,new CursorDef("T00BP4", "SELECT [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro], [CPMovRDtaV], [CPMovRFilV], [CPMovRSeqV], [CPMovRTST], [CPMovRPrg], [CPMovRUsu], [CMEmpCod], [CMFilCod] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP4,1,0,true,false )
					,new CursorDef("T00BP5", "SELECT [CPMovSeq], [CPMov2DesC], [CPMov2VlrP], [CpMov2IcmR], [CPMov2vSTF], [CPMov2VlrI], [CPMov2TrtA], [CPMov2VlDs], [CPMov2TrtD], [CPMov2VlDe], [CPMov2TrtF], [CPMov2VlrF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2IcmD], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP5,1,0,true,false )
					,new CursorDef("T00BP6", "SELECT [CPMovSeq], [CPMov2DesC], [CPMov2VlrP], [CpMov2IcmR], [CPMov2vSTF], [CPMov2VlrI], [CPMov2TrtA], [CPMov2VlDs], [CPMov2TrtD], [CPMov2VlDe], [CPMov2TrtF], [CPMov2VlrF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2IcmD], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP6,1,0,true,false )
					,new CursorDef("T00BP7", "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP7,1,0,true,false )
					,new CursorDef("T00BP9", "SELECT COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ FROM (SELECT SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP9,1,0,true,false )
					,new CursorDef("T00BP11", "SELECT TM1.[CPMovSeq], TM1.[CPMov2DesC], TM1.[CPMov2VlrP], TM1.[CpMov2IcmR], TM1.[CPMov2vSTF], TM1.[CPMov2VlrI], TM1.[CPMov2TrtA], TM1.[CPMov2VlDs], TM1.[CPMov2TrtD], TM1.[CPMov2VlDe], TM1.[CPMov2TrtF], TM1.[CPMov2VlrF], TM1.[CPMov2TrtS], TM1.[CPMov2VlrS], TM1.[CPMov2IcmD], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMov2CodC], COALESCE( T2.[CPMov2TotQ], 0) AS CPMov2TotQ FROM ([CPMov2] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CPMovDta] = TM1.[CPMovDta] AND T2.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP11,1,0,true,false )
					,new CursorDef("T00BP12", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP12,1,0,true,false )
					,new CursorDef("T00BP13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and ( [CPMovDta] > @CPMovDta or [CPMovDta] = @CPMovDta and [CPMovSeq] > @CPMovSeq)) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP13,1,0,true,false )
					,new CursorDef("T00BP14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and ( [CPMovDta] < @CPMovDta or [CPMovDta] = @CPMovDta and [CPMovSeq] < @CPMovSeq)) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP14,1,0,true,false )
					,new CursorDef("T00BP15", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2DesC], [CPMov2VlrP], [CpMov2IcmR], [CPMov2vSTF], [CPMov2VlrI], [CPMov2TrtA], [CPMov2VlDs], [CPMov2TrtD], [CPMov2VlDe], [CPMov2TrtF], [CPMov2VlrF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2IcmD], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2CodC]) VALUES(@CPMovSeq, @CPMov2DesC, @CPMov2VlrP, @CpMov2IcmR, @CPMov2vSTF, @CPMov2VlrI, @CPMov2TrtA, @CPMov2VlDs, @CPMov2TrtD, @CPMov2VlDe, @CPMov2TrtF, @CPMov2VlrF, @CPMov2TrtS, @CPMov2VlrS, @CPMov2IcmD, @CMEmpCod, @CMFilCod, @CPMovDta, @CPMov2CodC)", GxErrorMask.GX_NOMASK,prmT00BP15)
					,new CursorDef("T00BP16", "UPDATE [CPMov2] SET [CPMov2DesC]=@CPMov2DesC, [CPMov2VlrP]=@CPMov2VlrP, [CpMov2IcmR]=@CpMov2IcmR, [CPMov2vSTF]=@CPMov2vSTF, [CPMov2VlrI]=@CPMov2VlrI, [CPMov2TrtA]=@CPMov2TrtA, [CPMov2VlDs]=@CPMov2VlDs, [CPMov2TrtD]=@CPMov2TrtD, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2TrtF]=@CPMov2TrtF, [CPMov2VlrF]=@CPMov2VlrF, [CPMov2TrtS]=@CPMov2TrtS, [CPMov2VlrS]=@CPMov2VlrS, [CPMov2IcmD]=@CPMov2IcmD, [CPMov2CodC]=@CPMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BP16)
					,new CursorDef("T00BP17", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BP17)
					,new CursorDef("T00BP18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP18,1,0,true,false )
					,new CursorDef("T00BP19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP19,1,0,true,false )
					,new CursorDef("T00BP20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP20,1,0,true,false )
					,new CursorDef("T00BP21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP21,1,0,true,false )
					,new CursorDef("T00BP22", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP22,1,0,true,false )
					,new CursorDef("T00BP23", "SELECT [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro], [CPMovRDtaV], [CPMovRFilV], [CPMovRSeqV], [CPMovRTST], [CPMovRPrg], [CPMovRUsu], [CMEmpCod], [CMFilCod] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP23,1,0,true,false )
					,new CursorDef("T00BP24", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP24,1,0,true,false )
					,new CursorDef("T00BP25", "INSERT INTO [CPMovR]([CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro], [CPMovRDtaV], [CPMovRFilV], [CPMovRSeqV], [CPMovRTST], [CPMovRPrg], [CPMovRUsu], [CMEmpCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMovRReq, @CPMovRPro, @CPMovRDtaV, @CPMovRFilV, @CPMovRSeqV, @CPMovRTST, @CPMovRPrg, @CPMovRUsu, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00BP25)
					,new CursorDef("T00BP26", "UPDATE [CPMovR] SET [CPMovRDtaV]=@CPMovRDtaV, [CPMovRFilV]=@CPMovRFilV, [CPMovRSeqV]=@CPMovRSeqV, [CPMovRTST]=@CPMovRTST, [CPMovRPrg]=@CPMovRPrg, [CPMovRUsu]=@CPMovRUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro", GxErrorMask.GX_NOMASK,prmT00BP26)
					,new CursorDef("T00BP27", "DELETE FROM [CPMovR]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMovRReq] = @CPMovRReq AND [CPMovRPro] = @CPMovRPro", GxErrorMask.GX_NOMASK,prmT00BP27)
					,new CursorDef("T00BP28", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BP28,1,0,true,false )
				};
			}
		}
	}
}
