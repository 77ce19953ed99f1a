/*
 * Declares the four SQL statements that read a movement row from CRMov6 and read, update or insert
 * the row with the same company, branch and sequence key in BKMOV6, and moves values between those
 * statements and the caller's arrays. getCursors gives the runtime a cursor list whose positions 0
 * to 3 are the cursor numbers that getResults and setParameters switch on: 0 reads CRMov6, 1 reads
 * BKMOV6, 2 updates BKMOV6 and 3 inserts into it. The statement definitions live in one static
 * array, built on first use and then shared by every instance. Values are bound and read by
 * position, so each case must follow its SQL text's parameter and column order exactly.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	#pragma warning disable 0219
	/// <summary>
	/// Supplies statement definitions, row reading and parameter binding for the runtime's data
	/// layer through the IDataStoreHelper members below.
	/// </summary>
	public class pcr50i__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so the definitions are built once per process and reused by every instance; null
		/// until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new cursor list on each call, while the CursorDef objects inside it come from
		/// the shared static array.
		/// </summary>
		public ICursor[] getCursors(){
			// Must run before def is indexed below, or def would still be null on the first call.
			cursorDefinitions();
			// The order here fixes the cursor numbers: the two reads are ForEachCursor and the
			// UPDATE and INSERT are UpdateCursor, matching def[0] to def[3] and the case labels in
			// getResults and setParameters.
			Cursor[] cmdBuffers = new Cursor[]{
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
			return cmdBuffers;
		}

		/// <summary>
		/// Fills def with the four statements and their parameter descriptions; once def is set,
		/// later calls do nothing.
		/// </summary>
		private void cursorDefinitions()
		{
			// The null test is the only guard, so the arrays are built on the first call and never
			// rebuilt afterward.
			if ( def == null )
			{
				// Each entry gives the parameter name, its SqlDbType and two sizes; for decimals
				// these read as precision and scale, so Decimal 18,0 is the whole-number sequence
				// and Decimal 12,2 is a two-place amount.
				Object[] prmP00RT2;
				 prmP00RT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Uses the same @CMEmpCod, @CMFilCod and @CRMov6Seq names as the CRMov6 read,
				// because the BKMOV6 query compares BKEMPCOD, BKFILCOD and BKMOV6SEQ against those
				// names.
				Object[] prmP00RT3;
				 prmP00RT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Holds the 36 SET values in the UPDATE's column order, from @BKMOV6DESC to
				// @BKMOV6Idx, followed by the 3 key values for its WHERE clause, 39 entries in
				// all; setParameters case 2 binds them in this same order.
				Object[] prmP00RT4;
				 prmP00RT4 = new Object[] {
				new Object[] {"@BKMOV6DESC",SqlDbType.Char,35,0} ,
				new Object[] {"@BKMOV6VLRE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6OBS",SqlDbType.VarChar,50,0} ,
				new Object[] {"@BKMOV6EST",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6ORGL",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6CXA",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@BKMOV6HOR",SqlDbType.Char,8,0} ,
				new Object[] {"@BKMOV6DTAL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@BKMOV6CLIC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@BKMOV6DTAP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6SIT",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@BKMOV6CCRC",SqlDbType.Int,5,0} ,
				new Object[] {"@BKMOV6CCRD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CCRP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CCRF",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6CHEO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6VLR_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLEN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6CRCH",SqlDbType.Int,9,0} ,
				new Object[] {"@BKMOV6RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6DCX",SqlDbType.DateTime,10,8} ,
				new Object[] {"@BKMOV6FILP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6CPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@BKMOV6ObsB",SqlDbType.Char,20,0} ,
				new Object[] {"@BKMOV6CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6SeqV",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6ParV",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@BKMOV6TSTP",SqlDbType.DateTime,10,8} ,
				new Object[] {"@BKMOV6Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6SEQ",SqlDbType.Decimal,18,0}
				};
				// Holds only 30 parameters: the 3 key values, then the 27 value columns up to
				// @BKMOV6FILP. The INSERT lists 41 columns, and the other 11 (CCx through ObsB)
				// get literal constants in its VALUES clause, so among these statements only
				// cursor 2 writes those 11 columns from parameters.
				Object[] prmP00RT5;
				 prmP00RT5 = new Object[] {
				new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6SEQ",SqlDbType.Decimal,18,0} ,
				new Object[] {"@BKMOV6DESC",SqlDbType.Char,35,0} ,
				new Object[] {"@BKMOV6VLRE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6OBS",SqlDbType.VarChar,50,0} ,
				new Object[] {"@BKMOV6EST",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6ORGL",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6CXA",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@BKMOV6HOR",SqlDbType.Char,8,0} ,
				new Object[] {"@BKMOV6DTAL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@BKMOV6CLIC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@BKMOV6DTAP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6SIT",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@BKMOV6CCRC",SqlDbType.Int,5,0} ,
				new Object[] {"@BKMOV6CCRD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CCRP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BKMOV6CCRF",SqlDbType.Char,1,0} ,
				new Object[] {"@BKMOV6CHEO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@BKMOV6VLR_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6VLEN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6CRCH",SqlDbType.Int,9,0} ,
				new Object[] {"@BKMOV6RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@BKMOV6DCX",SqlDbType.DateTime,10,8} ,
				new Object[] {"@BKMOV6FILP",SqlDbType.SmallInt,3,0}
				};
				// The position in this array must match the cursor classes in getCursors and the
				// case numbers below. Cursor 0 reads CRMov6 WITH (NOLOCK), which takes no shared
				// locks and can return uncommitted data. Cursor 1 reads BKMOV6 WITH (UPDLOCK),
				// which holds an update lock on the matched row until the transaction ends, so
				// another locking reader cannot take that row before the UPDATE on the same key
				// runs. Both reads filter on the full three-part key, so each returns at most one
				// row.
				def= new CursorDef[] {
					new CursorDef("P00RT2", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6OrgL], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6RCC], [CRMov6DCx], [CRMov6FilP], [CRMov6CPrg], [CRMov6ObsB], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6TSTP], [CRMov6Idx] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT2,1, 0,true,true ),
					new CursorDef("P00RT3", "SELECT [BKEMPCOD], [BKFILCOD], [BKMOV6SEQ], [BKMOV6DESC], [BKMOV6VLRE], [BKMOV6VLRD], [BKMOV6VLRA], [BKMOV6VLRT], [BKMOV6VLRR], [BKMOV6OBS], [BKMOV6EST], [BKMOV6ORGL], [BKMOV6CXA], [BKMOV6HOR], [BKMOV6DTAL], [BKMOV6CUSU], [BKMOV6CLIC], [BKMOV6DTAP], [BKMOV6SIT], [BKMOV6CCRC], [BKMOV6CCRD], [BKMOV6CCRP], [BKMOV6CCRF], [BKMOV6CHEO], [BKMOV6VLR_], [BKMOV6VLEN], [BKMOV6CRCH], [BKMOV6RCC], [BKMOV6DCX], [BKMOV6FILP], [BKMOV6VlAc], [BKMOV6CPrg], [BKMOV6ObsB], [BKMOV6CCx], [BKMOV6MovD], [BKMOV6SeqV], [BKMOV6ParV], [BKMOV6TSTP], [BKMOV6Idx] FROM [BKMOV6] WITH (UPDLOCK) WHERE [BKEMPCOD] = @CMEmpCod and [BKFILCOD] = @CMFilCod and [BKMOV6SEQ] = @CRMov6Seq ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOV6SEQ] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT3,1, 0,true,true ),
					new CursorDef("P00RT4", "UPDATE [BKMOV6] SET [BKMOV6DESC]=@BKMOV6DESC, [BKMOV6VLRE]=@BKMOV6VLRE, [BKMOV6VLRD]=@BKMOV6VLRD, [BKMOV6VLRA]=@BKMOV6VLRA, [BKMOV6VLRT]=@BKMOV6VLRT, [BKMOV6VLRR]=@BKMOV6VLRR, [BKMOV6OBS]=@BKMOV6OBS, [BKMOV6EST]=@BKMOV6EST, [BKMOV6ORGL]=@BKMOV6ORGL, [BKMOV6CXA]=@BKMOV6CXA, [BKMOV6HOR]=@BKMOV6HOR, [BKMOV6DTAL]=@BKMOV6DTAL, [BKMOV6CUSU]=@BKMOV6CUSU, [BKMOV6CLIC]=@BKMOV6CLIC, [BKMOV6DTAP]=@BKMOV6DTAP, [BKMOV6SIT]=@BKMOV6SIT, [BKMOV6CCRC]=@BKMOV6CCRC, [BKMOV6CCRD]=@BKMOV6CCRD, [BKMOV6CCRP]=@BKMOV6CCRP, [BKMOV6CCRF]=@BKMOV6CCRF, [BKMOV6CHEO]=@BKMOV6CHEO, [BKMOV6VLR_]=@BKMOV6VLR_, [BKMOV6VLEN]=@BKMOV6VLEN, [BKMOV6CRCH]=@BKMOV6CRCH, [BKMOV6RCC]=@BKMOV6RCC, [BKMOV6DCX]=@BKMOV6DCX, [BKMOV6FILP]=@BKMOV6FILP, [BKMOV6VlAc]=@BKMOV6VlAc, [BKMOV6CPrg]=@BKMOV6CPrg, [BKMOV6ObsB]=@BKMOV6ObsB, [BKMOV6CCx]=@BKMOV6CCx, [BKMOV6MovD]=@BKMOV6MovD, [BKMOV6SeqV]=@BKMOV6SeqV, [BKMOV6ParV]=@BKMOV6ParV, [BKMOV6TSTP]=@BKMOV6TSTP, [BKMOV6Idx]=@BKMOV6Idx  WHERE [BKEMPCOD] = @BKEMPCOD AND [BKFILCOD] = @BKFILCOD AND [BKMOV6SEQ] = @BKMOV6SEQ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RT4),
					new CursorDef("P00RT5", "INSERT INTO [BKMOV6]([BKEMPCOD], [BKFILCOD], [BKMOV6SEQ], [BKMOV6DESC], [BKMOV6VLRE], [BKMOV6VLRD], [BKMOV6VLRA], [BKMOV6VLRT], [BKMOV6VLRR], [BKMOV6OBS], [BKMOV6EST], [BKMOV6ORGL], [BKMOV6CXA], [BKMOV6HOR], [BKMOV6DTAL], [BKMOV6CUSU], [BKMOV6CLIC], [BKMOV6DTAP], [BKMOV6SIT], [BKMOV6CCRC], [BKMOV6CCRD], [BKMOV6CCRP], [BKMOV6CCRF], [BKMOV6CHEO], [BKMOV6VLR_], [BKMOV6VLEN], [BKMOV6CRCH], [BKMOV6RCC], [BKMOV6DCX], [BKMOV6FILP], [BKMOV6CCx], [BKMOV6MovD], [BKMOV6SeqV], [BKMOV6ParV], [BKMO6ObsBx], [BKMOV6TSTP], [BKMOV6TstL], [BKMOV6Idx], [BKMOV6VlAc], [BKMOV6CPrg], [BKMOV6ObsB]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOV6SEQ, @BKMOV6DESC, @BKMOV6VLRE, @BKMOV6VLRD, @BKMOV6VLRA, @BKMOV6VLRT, @BKMOV6VLRR, @BKMOV6OBS, @BKMOV6EST, @BKMOV6ORGL, @BKMOV6CXA, @BKMOV6HOR, @BKMOV6DTAL, @BKMOV6CUSU, @BKMOV6CLIC, @BKMOV6DTAP, @BKMOV6SIT, @BKMOV6CCRC, @BKMOV6CCRD, @BKMOV6CCRP, @BKMOV6CCRF, @BKMOV6CHEO, @BKMOV6VLR_, @BKMOV6VLEN, @BKMOV6CRCH, @BKMOV6RCC, @BKMOV6DCX, @BKMOV6FILP, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00RT5)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
		/// one-element typed array owned by the caller, and result column n (1-based) goes to
		/// buf[n-1]. Fixed-length char columns are read with their declared length, for example
		/// getString(4, 35) for the 35-character description, while varchar columns use getVarchar.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cursors 2 and 3 return no rows, so they have no case, and any other cursor number
			// leaves buf untouched.
			switch ( cursor )
			{
				// Reads the 38 CRMov6 columns in SELECT order. The two datetime columns, DCX
				// (column 29) and TSTP (column 37), go through getGXDateTime, which keeps the time
				// of day; every other date column uses getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					break;
				// Reads 39 BKMOV6 columns, one more than case 0 because BKMOV6VlAc sits at column
				// 31. Every later buffer index therefore shifts by one: CPrg is buf[30] in case 0
				// but buf[31] here, and Idx is buf[37] there but buf[38] here, so the two layouts
				// cannot share buffer positions past index 29.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 11);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					break;
			}
		}

		/// <summary>
		/// Binds parms[n-1] to statement parameter n. Each cast unboxes, so every element must be
		/// boxed as exactly the type cast here; for example, a boxed int in a slot cast to short
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Any cursor number without a case binds nothing.
			switch ( cursor )
			{
				// Binds the three key parts, company and branch as short and the sequence as long,
				// in the order of the WHERE clause of the CRMov6 read.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				// Same binding as case 0, so one set of key values selects the BKMOV6 row that
				// matches the CRMov6 row.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				// UPDATE binding: positions 1 to 36 are the SET values in SQL order and positions
				// 37 to 39 are the key. The key comes last here, unlike the INSERT in case 3,
				// where it comes first.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					// DCX, declared as DateTime with sizes 10,8 and read back with getGXDateTime,
					// is bound through SetParameterDatetime, while the 8,0 date columns use plain
					// SetParameter.
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					// TSTP is the other 10,8 datetime column and is bound the same way as DCX.
					stmt.SetParameterDatetime(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					// The last three values fill the WHERE clause; if no BKMOV6 row has this key,
					// the UPDATE affects no rows.
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (long)parms[38]);
					break;
				// INSERT binding: the key first, then the 27 values in INSERT column order up to
				// FILP, 30 in all. The remaining columns come from literals in the SQL text, not
				// from parms.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (int)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					// DCX again goes through SetParameterDatetime, now at position 29 because the
					// key parameters come first.
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					break;
			}
		}

	}

}
