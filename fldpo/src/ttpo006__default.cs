/*
 * Supplies the SQL Server statements, parameter lists and column readers for 36 cursors, all
 * addressed by one shared index. getCursors builds the cursor array from the static definitions
 * that cursorDefinitions fills once. The caller then passes the same index to setParameters, which
 * binds values from its parms array into the statement's placeholders, and to getResults, which
 * copies the current row's columns into the one-element arrays in buf. Most cursors read POTnq,
 * POEmp, polvr or other tables filtered by POEmpCod, while five write to POEmp or POTnq and return
 * no rows. Positions are matched by number only, so a statement, its parameter array and its
 * switch cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo006: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo006__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor object: ForEachCursor for the SELECTs, and
		/// UpdateCursor for the INSERT, UPDATE and DELETE statements at indexes 11, 12, 29, 30 and
		/// 31. The position in this array is the cursor number that getResults and setParameters
		/// switch on, so inserting or reordering an entry shifts every later case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on every call after the first it returns at
			// once because def is already set.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance; entry i here becomes cursor i
		/// in getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test limits the build to the first call; later calls keep the existing
			// array.
			if ( def == null )
			{
				// Each parameter entry gives name, SqlDbType, size and scale. An empty array means
				// the statement has no placeholders, as for the unfiltered listings at indexes 0,
				// 1 and 35.
				Object[] prmT009Q2;
				prmT009Q2 = new Object[] {

				};
				Object[] prmT009Q3;
				prmT009Q3 = new Object[] {

				};
				// Two-key lookups bind POEmpCod first and then POLvrCod or POTnqCod, in the order
				// the placeholders appear in the WHERE clause, because setParameters binds by
				// position.
				Object[] prmT009Q4;
				prmT009Q4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q5;
				prmT009Q5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q6;
				prmT009Q6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q7;
				prmT009Q7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q8;
				prmT009Q8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q9;
				prmT009Q9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q10;
				prmT009Q10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// prmT009Q11 and prmT009Q12 feed the TOP 1 queries at indexes 9 and 10, which take
				// one POEmpCod and return the nearest greater or smaller value found in POTnq.
				Object[] prmT009Q11;
				prmT009Q11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q12;
				prmT009Q12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// prmC11 and prmC12 bind POEmpCod for the INSERT into POEmp and the DELETE from
				// POEmp at indexes 11 and 12.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q15;
				prmT009Q15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q16;
				prmT009Q16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q17;
				prmT009Q17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q18;
				prmT009Q18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q19;
				prmT009Q19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q20;
				prmT009Q20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q21;
				prmT009Q21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q22;
				prmT009Q22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q23;
				prmT009Q23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q24;
				prmT009Q24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q25;
				prmT009Q25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q26;
				prmT009Q26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q27;
				prmT009Q27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q28;
				prmT009Q28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q29;
				prmT009Q29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q30;
				prmT009Q30 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Nine parameters in the column order of the INSERT at index 29: POTnqCod first,
				// then the data columns, then POEmpCod and POLvrCod. The Char size of 40 matches
				// the length of 40 that getResults passes when reading POTnqDes.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqDes",SqlDbType.Char,40,0} ,
				new Object[] {"@POTnqDesLM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqTipCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTnqConSp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE at index 30 binds the seven SET columns first and the two keys
				// POEmpCod and POTnqCod last, so its order differs from prmC29. For example,
				// POTnqDes is parameter 1 here but parameter 2 in the INSERT.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@POTnqDes",SqlDbType.Char,40,0} ,
				new Object[] {"@POTnqDesLM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqTipCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTnqConSp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// The DELETE at index 31 needs only the two key columns.
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q34;
				prmT009Q34 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q35;
				prmT009Q35 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009Q36;
				prmT009Q36 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// No parameters: index 35 lists every poemp row with the same statement as index
				// 0.
				Object[] prmT009Q37;
				prmT009Q37 = new Object[] {

				};
				// Index 3 reads POTnq WITH (UPDLOCK), so the rows it reads hold an update lock
				// against other writers in the transaction, while index 4 reads the same columns
				// WITH (NOLOCK) and may see uncommitted data. Indexes 9 and 10 use TOP 1 with
				// ascending and descending ORDER BY to find the next and previous POEmpCod. The
				// INSERT, UPDATE and DELETE definitions take fewer constructor arguments because
				// they return no rows.
				def= new CursorDef[] {
					new CursorDef("T009Q2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q3", "SELECT [POTCoCod], [POTCoDes] FROM [potco] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q4", "SELECT [POLvrDes] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q5", "SELECT [POTnqCod], [POTnqDes], [POTnqDesLM], [POTnqTipCo], [POTnqCusUn], [POTnqConSp], [POTnqQtd], [POEmpCod], [POLvrCod] FROM [POTnq] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q6", "SELECT [POTnqCod], [POTnqDes], [POTnqDesLM], [POTnqTipCo], [POTnqCusUn], [POTnqConSp], [POTnqQtd], [POEmpCod], [POLvrCod] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q7", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q8", "SELECT [POEmpCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q9", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q10", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q11", "SELECT TOP 1 [POEmpCod] FROM [POTnq] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009Q12", "SELECT TOP 1 [POEmpCod] FROM [POTnq] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("T009Q15", "SELECT [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q16", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q17", "SELECT [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q18", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q19", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q20", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q21", "SELECT [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q22", "SELECT [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q23", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q24", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q25", "SELECT [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q26", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q27", "SELECT [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q28", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q29", "SELECT TM1.[POTnqCod], TM1.[POTnqDes], TM1.[POTnqDesLM], T2.[POLvrDes], TM1.[POTnqTipCo], TM1.[POTnqCusUn], TM1.[POTnqConSp], TM1.[POTnqQtd], TM1.[POEmpCod], TM1.[POLvrCod] FROM [POTnq] TM1 WITH (NOLOCK) LEFT JOIN [polvr] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POLvrCod] = TM1.[POLvrCod] WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[POTnqCod] = @POTnqCod ORDER BY TM1.[POEmpCod], TM1.[POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q30", "SELECT [POEmpCod], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "INSERT INTO [POTnq]([POTnqCod], [POTnqDes], [POTnqDesLM], [POTnqTipCo], [POTnqCusUn], [POTnqConSp], [POTnqQtd], [POEmpCod], [POLvrCod]) VALUES(@POTnqCod, @POTnqDes, @POTnqDesLM, @POTnqTipCo, @POTnqCusUn, @POTnqConSp, @POTnqQtd, @POEmpCod, @POLvrCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC29)
					,new CursorDef("C30", "UPDATE [POTnq] SET [POTnqDes]=@POTnqDes, [POTnqDesLM]=@POTnqDesLM, [POTnqTipCo]=@POTnqTipCo, [POTnqCusUn]=@POTnqCusUn, [POTnqConSp]=@POTnqConSp, [POTnqQtd]=@POTnqQtd, [POLvrCod]=@POLvrCod  WHERE [POEmpCod] = @POEmpCod AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC30)
					,new CursorDef("C31", "DELETE FROM [POTnq]  WHERE [POEmpCod] = @POEmpCod AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC31)
					,new CursorDef("T009Q34", "SELECT [POLvrDes] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q35", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q36", "SELECT [POEmpCod], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Q37", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Q37,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into buf, where each entry is a one-element typed
		/// array owned by the caller; column numbers start at 1 and follow the SELECT list. A
		/// nullable column is followed by a bool entry that wasNull sets for that same column, so
		/// the buf index runs ahead of the column number. In case 3, for example, column 5
		/// POTnqCusUn lands in buf[7] and its null flag in buf[8]. Cursors 11, 12, 29, 30 and 31
		/// return no rows and have no case, so buf is left untouched for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads POEmpCod and POEmpDes, with the description read at a length of 30; only
				// the description gets a null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// potco's description is read through getLongVarchar with no fixed length, unlike
				// the other description columns here.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Returns only POLvrDes; buf[1] is true when a row exists but its POLvrDes is
				// NULL.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Nine columns fill sixteen buffer slots, and case 4 uses the same layout.
				// POEmpCod at column 8 has no null flag because the WHERE clause compares it by
				// equality with a parameter, so a NULL could not match. POLvrCod at column 9 does
				// have a flag, which is why buf[13] and buf[14] sit side by side with no flag
				// between them.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((int[]) buf[11])[0] = rslt.getInt(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					return;
				// Same columns and slots as case 3; only the statement's lock hint differs.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((int[]) buf[11])[0] = rslt.getInt(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					return;
				// Cases 5 to 10 each return one POEmpCod. Cases 9 and 10 come from the TOP 1
				// searches, so they hold at most the one neighbouring value.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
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
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 13 to 25 each read rows of a different table that carry the given
				// POEmpCod. None of their columns gets a null flag, and each case reads the value
				// types of its own table; for example, cases 13 and 14 read a DateTime in column 2
				// and a long in column 3.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// PODtaMov is read with getGXDate for polmc3 here and for pocxa1 and polmc2 in
				// cases 21, 22 and 33, but with getGXDateTime for povel1 in case 24. A change to
				// one table's column type must therefore be matched in that table's own case.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pocf2's second column is read as a variable-length string and its third as a
				// date and time.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The joined query at index 27 adds POLvrDes from polvr as column 4, which moves
				// every later column one place compared with case 3. Because of the LEFT JOIN, a
				// POTnq row whose POLvrCod has no polvr match still comes back, with POLvrDes NULL
				// and buf[6] set to true.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 30);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((int[]) buf[13])[0] = rslt.getInt(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					return;
				// Cases 28 and 34 return the key pair POEmpCod and POTnqCod; case 28 filters on
				// both keys, and case 34 filters on POEmpCod alone and so may return many rows.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Returns polmc2 rows that match both POEmpCod and POTnqCod, unlike case 22, which
				// matches on POEmpCod only.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Same layout as case 0, for the repeated poemp listing.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms into the statement's placeholders by 1-based position, in the
		/// order of the cursor's parameter array. For a nullable value the caller passes a bool
		/// just before the value; when the bool is true, the placeholder is set to NULL with the
		/// column's SqlDbType and the value slot after it is ignored. Cursors 0, 1 and 35 have no
		/// placeholders, so no case handles them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// POLvrCod may be NULL, so parms holds three entries: parms[0] is POEmpCod,
				// parms[1] the null flag and parms[2] the value. When parms[1] is true, the
				// comparison POLvrCod = NULL is not true under standard SQL null handling, so the
				// query returns no row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Keys for cursors 3 and 4 come in WHERE order, POEmpCod then POTnqCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 5 to 26 each bind one POEmpCod. The unboxing cast to short fits the
				// SmallInt parameter and throws InvalidCastException if the caller boxes any other
				// numeric type.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 11 and 12 bind the same single POEmpCod for the INSERT into POEmp and
				// the DELETE from POEmp.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 27 and 28 take the same two keys in the same order as cursors 3 and 4.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The INSERT takes sixteen parms for nine placeholders: parms[0] is POTnqCod,
				// parms[13] is POEmpCod, and each of the other seven columns takes a flag and a
				// value. For example, parms[3] true with parms[4] 7 writes NULL into POTnqDesLM,
				// and the 7 is not used.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[12]);
					}
					// POEmpCod is always bound as a value; it has no null flag in parms.
					stmt.SetParameter(8, (short)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[15]);
					}
					return;
				// In the UPDATE layout, the seven flag-and-value pairs come first in parms[0] to
				// parms[13], matching the SET list, and the keys follow in parms[14] and
				// parms[15]. The same column therefore sits at a different parms index than in
				// case 29: the POLvrCod flag is parms[12] here but parms[14] there.
				case 30 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[13]);
					}
					// The keys bound last fill the WHERE clause, so only the row with this
					// POEmpCod and POTnqCod changes; they take no null flag.
					stmt.SetParameter(8, (short)parms[14]);
					stmt.SetParameter(9, (short)parms[15]);
					return;
				// Binds the DELETE keys in WHERE order; a pair with no matching row deletes
				// nothing.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same three-entry layout as case 2, for the second polvr description lookup.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Binds both keys for the polmc2 query at cursor 33.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Last case; any cursor number not listed binds nothing.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
