/*
 * Maps numbered database cursors to their SQL, parameter lists, fetched columns and bound values
 * for the ttpo016 class, over the POEmp and POVal tables and a set of other tables keyed by
 * POEmpCod. getCursors first calls cursorDefinitions, which fills the shared static def array
 * once; it then wraps each definition in a ForEachCursor for SELECTs or an UpdateCursor for
 * INSERT, UPDATE and DELETE. The position of a cursor in that array is the number that getResults
 * and setParameters switch on. So def, getCursors, the prmC lists and both switches must stay in
 * the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo016: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo016__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per definition, in def order, so that cursor n runs def[n].
		/// Indexes 9, 10, 26, 27 and 28 are UpdateCursor because their SQL is INSERT, UPDATE or
		/// DELETE. All others are ForEachCursor over a SELECT. Inserting or removing an entry here
		/// without doing the same in def and both switches shifts every later cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is filled lazily, so it must be built before the array below indexes into it;
			// otherwise def[0] would dereference null.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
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
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions. It stays null
		/// until the first cursorDefinitions call and is never reassigned after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a parameter descriptor list for each cursor, then the CursorDef array that ties
		/// each cursor name and SQL text to its list. It only does this work on the first call.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls return at once and reuse the
			// static array.
			if ( def == null )
			{
				// C0 and C30 scan all of poemp without a WHERE clause, so their lists are empty
				// and setParameters has no case for them.
				Object[] prmC0;
				prmC0 = new Object[] {

				};
				// Each entry gives a placeholder name, its SqlDbType and two size figures. The
				// entries appear in the order the placeholders are bound by position in
				// setParameters: here POEmpCod is position 1 and POValCod is position 2.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C9 and C10 insert and delete a POEmp row using only POEmpCod, bound as position
				// 1.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				// The order follows the INSERT column list of C26 exactly: the two key columns,
				// then the nine data columns. setParameters case 26 binds positions 1 to 11 in
				// this same order.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POValTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@POValCreDe",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCli",SqlDbType.Char,20,0} ,
				new Object[] {"@POValAlt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValDel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValVlrAn",SqlDbType.Decimal,18,4}
				};
				// The nine SET placeholders come first and the two key placeholders last, because
				// in C27's UPDATE text the WHERE clause follows SET. Because of this,
				// setParameters case 27 binds the keys as positions 10 and 11 rather than 1 and 2.
				Object[] prmC27;
				prmC27 = new Object[] {
				new Object[] {"@POValTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POValVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POValUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@POValCreDe",SqlDbType.Char,1,0} ,
				new Object[] {"@POValCli",SqlDbType.Char,20,0} ,
				new Object[] {"@POValAlt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValDel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POValVlrAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POValCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC30;
				prmC30 = new Object[] {

				};
				// Entry n here becomes cursor n in getCursors, and its prmCn list supplies the
				// placeholders. C1 reads one POVal row WITH (UPDLOCK) so it can be changed under
				// lock; C2 and C24 read the same columns WITH (NOLOCK). C3 locks the POEmp row. C7
				// and C8 are SELECT TOP 1 queries that pass 1 where the other queries pass 100,
				// and true as their last argument. C11 to C22 read rows of other tables matching
				// one POEmpCod. The INSERT, UPDATE and DELETE definitions take only SQL, an error
				// mask and a parameter list.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [POEmpCod], [POValCod], [POValTST], [POValDtaLc], [POValVlr], [POValUsu], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn] FROM [POVal] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [POEmpCod], [POValCod], [POValTST], [POValDtaLc], [POValVlr], [POValUsu], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [POEmpCod] FROM [POVal] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT TOP 1 [POEmpCod] FROM [POVal] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "SELECT TOP 1 [POEmpCod] FROM [POVal] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [POEmpCod], [POValCod], [POValTST], [POValDtaLc], [POValVlr], [POValUsu], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn] FROM [POVal] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT [POEmpCod], [POValCod] FROM [POVal] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POValCod] = @POValCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "INSERT INTO [POVal]([POEmpCod], [POValCod], [POValTST], [POValDtaLc], [POValVlr], [POValUsu], [POValCreDe], [POValCli], [POValAlt], [POValDel], [POValVlrAn]) VALUES(@POEmpCod, @POValCod, @POValTST, @POValDtaLc, @POValVlr, @POValUsu, @POValCreDe, @POValCli, @POValAlt, @POValDel, @POValVlrAn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("C27", "UPDATE [POVal] SET [POValTST]=@POValTST, [POValDtaLc]=@POValDtaLc, [POValVlr]=@POValVlr, [POValUsu]=@POValUsu, [POValCreDe]=@POValCreDe, [POValCli]=@POValCli, [POValAlt]=@POValAlt, [POValDel]=@POValDel, [POValVlrAn]=@POValVlrAn  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC27)
					,new CursorDef("C28", "DELETE FROM [POVal]  WHERE [POEmpCod] = @POEmpCod AND [POValCod] = @POValCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC28)
					,new CursorDef("C29", "SELECT [POEmpCod], [POValCod] FROM [POVal] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POValCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor from rslt into buf. Each buf slot is a
		/// one-element typed array that the caller allocated, so the cast and the [0] store must
		/// match the column's type. A nullable column is followed by a bool slot set from wasNull
		/// on that same column, read right after the value. Cursors with no case (9, 10, 26, 27 and
		/// 28, which return no rows) leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case falls through the switch and does nothing; no exception
			// is raised.
			switch ( cursor )
			{
				// C0 and C30 read POEmpCod and POEmpDes, fetched as a string of length 30.
				// POEmpDes can be null, so its flag goes in buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// POValCod is a Decimal(10,0) column read into a long. Each nullable column n from
				// 3 to 11 puts its value in buf[2n-4] and its null flag in buf[2n-3]. For example,
				// POValVlr is column 5, so its value goes to buf[6] and its flag to buf[7];
				// POValVlrAn, column 11, uses buf[18] and buf[19]. Character columns are read with
				// their declared lengths of 10, 1 and 20, and the two VarChar columns through
				// getVarchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getVarchar(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					return;
				// This case has the same 20-slot layout as cases 1 and 24, because all three
				// SELECT the same eleven POVal columns. A change to one needs the same change in
				// the others.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getVarchar(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					return;
				// Cursors 3 to 8 and 23 select only POEmpCod, so one short slot is filled.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C7 and C8 return at most one row: C7 the smallest POEmpCod in POVal above the
				// given one, and C8 the largest below it. For example, with POVal rows for
				// POEmpCod 3, 5 and 9 and a parameter of 5, C7 yields 9 and C8 yields 3. With
				// nothing on that side, no row is fetched.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 11 to 22 read rows from other tables that share the given POEmpCod. None
				// of their columns has a null flag, so buf holds only values.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// In cursors 14, 18 and 19, PODtaMov is read with getGXDate. Cursor 21 reads its
				// PODtaMov from povel1 with getGXDateTime instead.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// POTCMAn is the only column here read as an int.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// This case uses the same layout as case 1: key values in buf[0] and buf[1], then
				// value and null-flag pairs up to buf[19].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getVarchar(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					return;
				// C25 and C29 select only the key pair, so only the short and long slots are
				// filled.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C30 runs the same query as C0, so its slots match case 0.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's SQL placeholders by 1-based position, in the order of the
		/// matching prmC list. C0 and C30 take no parameters and have no case, so a call for them
		/// does nothing. Each cast unboxes an object, so a value boxed as another type, such as an
		/// int for POEmpCod, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The key pair: parms[0] is the short POEmpCod and parms[1] is the long POValCod.
				// Cursors 2, 24, 25 and 28 bind in the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 3 to 23 and 29 filter or write by POEmpCod alone. This includes the
				// POEmp insert (9) and delete (10).
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The two keys are followed by one (flag, value) pair for each insert position k
				// from 3 to 11: the flag is at parms[2k-4] and the value at parms[2k-3]. For
				// example, position 5 (POValVlr) reads its flag from parms[6] and its decimal from
				// parms[7]. This mirrors the buf layout that getResults fills for cursor 1.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// When a flag is true, its value slot is not read and a typed SQL NULL is sent
					// in its place. The column is stored as NULL even if the slot holds a value.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(4, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[19]);
					}
					return;
				// The SET values come first as (flag, value) pairs: position k from 1 to 9 uses
				// the flag at parms[2k-2] and the value at parms[2k-1]. For example, position 3
				// (POValVlr) uses parms[4] and parms[5]. This layout is shifted by two slots from
				// case 26.
				case 27 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					// The keys come last, at parms[18] and parms[19], and bind to WHERE positions
					// 10 and 11. Binding them first would move every placeholder, so C27's SQL
					// text and prmC27 order would no longer match.
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (long)parms[19]);
					return;
				// Deletes one POVal row; it binds the same key pair as case 1.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
