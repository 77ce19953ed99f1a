/*
 * Supplies twelve SQL statements over CECot3, CECot4, cecot2, cpcli, CPMov1, CPMov2 and CPMov4,
 * each with its parameter layout and, for the reads, a row reader. getCursors wraps the static def
 * table so that cursor n always runs def[n]. Before a cursor runs, setParameters binds the
 * caller's array to its placeholders; for each fetched row, getResults copies the columns into
 * one-element typed buffers. Reads that come before a write take UPDLOCK and return the key
 * columns that the following UPDATE or INSERT filters on, so each read and write pair works on
 * rows held locked until the transaction ends.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce18i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce18i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure def exists, then wraps each entry. SELECTs get a ForEachCursor, whose rows
		/// getResults reads; UPDATE and INSERT statements get an UpdateCursor, which returns no
		/// rows. The position in the returned array is the cursor number that setParameters and
		/// getResults switch on. Inserting or moving an entry therefore renumbers every later
		/// cursor, and both switches must change with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so it is built on the first cursorDefinitions call and then shared by every
		/// instance; entry n is the statement for cursor n.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is null, so later calls do nothing. Each prm array describes one
		/// placeholder per entry: its name, its SqlDbType and two size numbers. Entries follow the
		/// order in which the placeholders appear in the SQL, and that order is also the 1-based
		/// position setParameters binds to.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 needs all four CECot3 key parts (company, branch, CECot1Seq, client
				// code) to equal the row's values, so it reads only the rows with that exact
				// combination.
				Object[] prmP005J2;
				prmP005J2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV42PrmCPCliCod",SqlDbType.Decimal,15,0}
				};
				// Cursor 1 binds CPCliCod twice, as @CPCliCod and as @AV28CPCliCod. Both compare
				// against the same column, so rows come back only when the two values agree: 15
				// and 15 read the CECot4 lines, while 15 and 16 read nothing.
				Object[] prmP005J3;
				prmP005J3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV28CPCliCod",SqlDbType.Decimal,15,0}
				};
				// Cursor 2 takes the new CECot3DtaP first, because the SET clause comes before the
				// WHERE. The four key values after it are the ones cursor 0 returns in buf[2],
				// buf[1], buf[0] and buf[3], reordered.
				Object[] prmP005J4;
				prmP005J4 = new Object[] {
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0}
				};
				// Cursor 3 uses @Gx_date as an inclusive cut-off. It reads the CPMov2 rows of the
				// given CPMovSeq whose CPMovDta is on or before that date, sorted by sequence and
				// then date.
				Object[] prmP005J5;
				prmP005J5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 sums CPMov4TotC for one CPMov2 key. Its date entry carries 5 as its
				// last number and is bound with SetParameterDatetime rather than SetParameter.
				Object[] prmP005J6;
				prmP005J6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 5 writes CPMov2VlrT and CPMov2PrxI ahead of the four key values, so the
				// caller's array holds the new values first and the key after them.
				Object[] prmP005J7;
				prmP005J7 = new Object[] {
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 6 has no sequence filter. It reads every CPMov1 row of the company and
				// branch dated up to @Gx_date, in date order, each locked for the later CPMov1AuxS
				// update.
				Object[] prmP005J8;
				prmP005J8 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// Cursor 7 sets CPMov1AuxS on the CPMov1 row with that company, branch and date;
				// it uses the three key columns cursor 6 returns.
				Object[] prmP005J9;
				prmP005J9 = new Object[] {
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 8 matches the date exactly, unlike cursor 3's cut-off. It finds the
				// CPMov2 row for one date and sequence and reads its CPMov2Ped.
				Object[] prmP005J10;
				prmP005J10 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 inserts a CPMov2 row with all sixteen columns. CPMov2Obs is declared as
				// VarChar with 2097152 as its size, and CPMov2CHor as an 8-long Char.
				Object[] prmP005J11;
				prmP005J11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2Ped",SqlDbType.Char,10,0}
				};
				// Cursor 10 looks up one CPMov4 line by its full six-part key. Its date entry ends
				// in 5 and is bound with SetParameterDatetime.
				Object[] prmP005J12;
				prmP005J12 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV38CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV39CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 inserts a CPMov4 row with twelve columns. Its CEProCod placeholder can
				// be sent as NULL; see setParameters case 11.
				Object[] prmP005J13;
				prmP005J13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,17,5}
				};
				// Entry order here is the cursor order. UPDLOCK makes the reads of CECot3, CPMov1
				// and CPMov2 keep update locks on their rows until the transaction ends. The
				// NOLOCK reads of cpcli, cecot2, CECot4 and CPMov4 take no shared locks and can
				// see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P005J2", "SELECT T1.[CECot1Seq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPCliCod], T2.[CPCliDes], T1.[CECot3PrcA], T1.[CECot3DtaP] FROM ([CECot3] T1 WITH (UPDLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq and T1.[CPCliCod] = @AV42PrmCPCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T2.[CECot2Sit], T2.[CECot2CodF], T1.[CEProCod], T2.[CECot2CusC], T1.[CECot2ProD], T2.[CECot2Qtd] FROM ([CECot4] T1 WITH (NOLOCK) LEFT JOIN [cecot2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CECot2ProD] = T1.[CECot2ProD]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CECot1Seq] = @CECot1Seq and T1.[CPCliCod] = @CPCliCod and T1.[CPCliCod] = @AV28CPCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T1.[CPCliCod], T1.[CECot2ProD], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J4", "UPDATE [CECot3] SET [CECot3DtaP]=@CECot3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005J4)
					,new CursorDef("P005J5", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2PrxI] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CPMovDta] <= @Gx_date and [CPMovSeq] = @AV35CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovSeq], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J6", "SELECT SUM([CPMov4TotC]) FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J7", "UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT, [CPMov2PrxI]=@CPMov2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005J7)
					,new CursorDef("P005J8", "SELECT [CMFilCod], [CPMovDta], [CMEmpCod], [CPMov1AuxS] FROM [CPMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CPMovDta] <= @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J9", "UPDATE [CPMov1] SET [CPMov1AuxS]=@CPMov1AuxS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005J9)
					,new CursorDef("P005J10", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Ped] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CPMovDta] = @AV34CPMovDta and [CPMovSeq] = @AV35CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J11", "INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2Fil], [CPMov2VlrT], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2Obs], [CPMov2CodC], [CPMov2DesC], [CPMov2Flag], [CPMov2PrxI], [CPMov2Ped]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2Fil, @CPMov2VlrT, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2Obs, @CPMov2CodC, @CPMov2DesC, @CPMov2Flag, @CPMov2PrxI, @CPMov2Ped)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005J11)
					,new CursorDef("P005J12", "SELECT [CEProCod], [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4QtdP] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CPMovDta] = @AV34CPMovDta and [CPMovSeq] = @AV35CPMovSeq and [CPMov4Ite] = @AV38CPMov4Ite and [CEProCod] = @AV39CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005J12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005J13", "INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod], [CPMov4CusP], [CPMov4CusF], [CPMov4ProD], [CPMov4ProQ], [CPMov4EfeL], [CPMov4QtdP]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CEProCod, @CPMov4CusP, @CPMov4CusF, @CPMov4ProD, @CPMov4ProQ, @CPMov4EfeL, @CPMov4QtdP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005J13)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a ForEachCursor into the caller's buffers. buf[i] must be a
		/// one-element array of exactly the type it is cast to here, otherwise an
		/// InvalidCastException is thrown. Column i+1 of the SELECT lands in buf[i][0], except in
		/// case 10. Update cursors have no case, so for them buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads seven columns in SELECT order. CPCliDes comes through the LEFT
				// JOIN on cpcli, so it is NULL in the row when no cpcli entry matches.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// Cursor 1 puts the four key columns first. CECot2Sit, CECot2CodF, CECot2CusC and
				// CECot2Qtd come from the LEFT JOIN on cecot2, and CEProCod and CECot2ProD come
				// from CECot4 itself. CECot2ProD is read with length 35.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Cursor 3's SELECT starts with CPMovSeq, so buf[0] is the sequence and buf[1] the
				// date, the reverse of the key order cursor 5 binds.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 4 returns a single aggregate column. A SUM without GROUP BY yields one
				// row even when no CPMov4 line matches, and in that case the column is NULL.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursor 6's columns run CMFilCod, CPMovDta, CMEmpCod, CPMov1AuxS, so buf[0] holds
				// the branch and buf[2] the company.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 8 reads CPMov2Ped with length 10, the same size declared for @CPMov2Ped
				// in cursor 9's insert.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// Cursor 10 uses two slots for its first column: buf[0] gets CEProCod and buf[1]
				// whether that value was NULL. From there on, column k goes to buf[k], so
				// CPMov4QtdP (column 7) lands in buf[7]. The date is read with getGXDateTime,
				// where the other cases use getGXDate.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's placeholders by 1-based position, in SQL order. Each
		/// parms[i] must box exactly the type it is cast to; a boxed int cast to long throws. Most
		/// cases send parms[i] to position i+1, and cursor 11 shifts by one after its null flag.
		/// Cursors with no case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds company, branch, CECot1Seq and client code in WHERE order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 1 binds five values; the client code appears twice, at positions 4 and 5,
				// and both must match for a row to come back.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 2 binds the new CECot3DtaP in position 1 and the four-part key after it,
				// so the caller's array follows the same order.
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 3 binds company, branch, the cut-off date and the sequence.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 4 binds its date with SetParameterDatetime, the call used for each date
				// entry declared with 5 as its last number (cursors 4, 10 and 11); all other dates
				// use SetParameter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 5 binds the value and CPMov2PrxI first, then company, branch, date and
				// sequence as the WHERE lists them.
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 6 binds only company, branch and the cut-off date.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// Cursor 7 binds the new CPMov1AuxS first, then the three-part key.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// Cursor 8 binds an exact date and sequence.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 9 binds all sixteen insert columns in column-list order, parms[0] to
				// position 1 through parms[15] to position 16. parms[7] is CPMov2CHor and
				// parms[10] is the CPMov2Obs text.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					return;
				// Cursor 10 binds its six-part key; CEProCod goes in last as a long.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 11's array has thirteen entries for twelve placeholders, because parms[5]
				// is a null flag and parms[6] holds the CEProCod value.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					// When the flag is true, @CEProCod is sent as a typed NULL and parms[6] is
					// ignored. When it is false and parms[6] is 42L, the column gets 42. Either
					// way position p takes parms[p] from 7 onward.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					return;
			}
		}
	}

}
