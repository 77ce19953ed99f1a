/*
 * Defines the thirteen cursors of one data-access routine. They delete and insert CXCXD lines;
 * read POCxa1, CRMov2, CRMov4, POCF1 and CxCxa1; and read DSMov2 under update locks before
 * updating it. getCursors first fills the shared static definition table and then wraps each
 * definition in a cursor at the same index. getResults later receives that index to copy the
 * current row into the caller's typed buffers. The cursor array, the def array, each SELECT column
 * list and the case numbers must therefore change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo007, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo007__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position is the cursor's identity: entry n wraps def[n] and is also the number
		/// getResults switches on, so inserting or reordering an entry shifts every later number.
		/// The DELETE (0), UPDATE (9) and INSERT (12) are UpdateCursor wrappers; every SELECT is a
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because def stays null until this call has filled it.
			cursorDefinitions();
			// A new wrapper array is made on every call, but all wrappers share the same static
			// CursorDef objects.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so the first getCursors call builds the definitions and every later instance of
		/// the class reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The build runs only while def is still null; later calls return at once.
			if ( def == null )
			{
				// Each prm entry gives a parameter's name, SqlDbType and two size figures; the
				// names match the @ markers in the SQL text, and prmP01022 holds the four CXCXD
				// key values the DELETE matches.
				Object[] prmP01022;
				prmP01022 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Has no branch code, because P01023 filters POCxa1 only by company, PODtaMov and
				// POCxaPer.
				Object[] prmP01023;
				prmP01023 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Follows the WHERE order of P01024: CRMov2DCx, CRMov2Sit, then company and
				// branch.
				Object[] prmP01024;
				prmP01024 = new Object[] {
				new Object[] {"@AV17POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// prmP01025, prmP01026 and prmP01027 are identical, since all three CRMov4 reads
				// match on the full movement key: company, branch, CRMovDta and CRMovSeq.
				Object[] prmP01025;
				prmP01025 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01026;
				prmP01026 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01027;
				prmP01027 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01028;
				prmP01028 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17POCxa1DCx",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01029;
				prmP01029 = new Object[] {
				new Object[] {"@AV17POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010210;
				prmP010210 = new Object[] {
				new Object[] {"@AV17POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The new DSMov2CheO value comes first because SET precedes WHERE in P010211. The
				// other four are the DSMov2 key, which cursor 8 returns as columns 7, 6, 10 and
				// 11.
				Object[] prmP010211;
				prmP010211 = new Object[] {
				new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Matches CRMov4 on company, CRMovDta, CRMovSeq and CRMov4Regi, so no branch code
				// is passed.
				Object[] prmP010212;
				prmP010212 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75POCF1DtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV76POCF1SeqMov",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV74POCF1Regis",SqlDbType.Decimal,10,0}
				};
				Object[] prmP010213;
				prmP010213 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CXCxa2Seq",SqlDbType.Int,9,0}
				};
				// Nine values, in the column order of the INSERT in P010214.
				Object[] prmP010214;
				prmP010214 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxDSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxDObs",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CXCxDOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CXCxDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CXCxDDC",SqlDbType.Char,1,0}
				};
				// Each def index must equal the cursor number that getCursors and getResults use.
				// The NOLOCK reads take no shared locks and can see uncommitted rows. P010210
				// instead uses UPDLOCK, which holds update locks on the DSMov2 rows it reads until
				// the transaction ends, so P010211 can set DSMov2CheO on those rows. The DELETE in
				// P01022 matches the same four CXCXD columns that P010214 inserts first.
				def= new CursorDef[] {
					new CursorDef("P01022", "DELETE FROM [CXCXD]  WHERE [CMEmpCod] = @AV19CMEmpCod AND [CMFilCod] = @AV20CMFilCod AND [CxCxaDta] = @AV14PODtaMov AND [CxCxaCheOu] = @AV13POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01022)
					,new CursorDef("P01023", "SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1DCx] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @AV19CMEmpCod and [PODtaMov] = @AV14PODtaMov and [POCxaPer] = @AV13POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01023,1,0,false,false )
					,new CursorDef("P01024", "SELECT T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroC], T1.[CRMov2DCx], T1.[CRMov2CheO], T1.[CRMov2Sit], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRCCrCod], T2.[CRCCrTip], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [crccr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CRMov2DCx] = @AV17POCxa1DCx and T1.[CRMov2Sit] = @AV26V1 and T1.[CMEmpCod] = @AV19CMEmpCod and T1.[CMFilCod] = @AV20CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01024,100,0,false,false )
					,new CursorDef("P01025", "SELECT [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CRMov4VlrA], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01025,100,0,false,false )
					,new CursorDef("P01026", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01026,100,0,false,false )
					,new CursorDef("P01027", "SELECT [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CEGrpCom], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01027,100,0,false,false )
					,new CursorDef("P01028", "SELECT [POCF1TipMo], [POCF1DCx], [POEmpCod], [POCF1Regis], [POCF1DtaMo], [POCF1SeqMo], [POCF1VlrCx], [POCF1Tst] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV19CMEmpCod and [POCF1DCx] = @AV17POCxa1DCx ORDER BY [POEmpCod], [POCF1DCx], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01028,100,0,false,false )
					,new CursorDef("P01029", "SELECT [CxCxa1DCx], [CxCxaCheOu], [CMFilCod], [CMEmpCod], [CxCxa1CnfE], [CxCxa1Vlr], [CxCxa1Obs], [CxCxa1EntS], [CxCxaDta], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CxCxa1DCx] = @AV17POCxa1DCx and [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod ORDER BY [CxCxa1DCx], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01029,100,0,false,false )
					,new CursorDef("P010210", "SELECT [DSDspCod], [DSMov2DCx], [DSMov2CheO], [DSDspRecDs], [DSMov2Cxa], [CMFilCod], [CMEmpCod], [DSMov2Vlr], [DSMov2Obs], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (UPDLOCK) WHERE [DSMov2DCx] = @AV17POCxa1DCx and [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010210,100,0,false,false )
					,new CursorDef("P010211", "UPDATE [DSMov2] SET [DSMov2CheO]=@DSMov2CheO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010211)
					,new CursorDef("P010212", "SELECT [CRMov4Regi], [CRMovSeq], [CRMovDta], [CMEmpCod], [CMFilCod], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CRMovDta] = @AV75POCF1DtaMov and [CRMovSeq] = @AV76POCF1SeqMov and [CRMov4Regi] = @AV74POCF1Regis ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010212,100,0,false,false )
					,new CursorDef("P010213", "SELECT [CXCxDSeq], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxDVlr] FROM [CXCXD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CxCxaDta] = @AV14PODtaMov and [CxCxaCheOu] = @AV13POCxaPer and [CXCxDSeq] = @AV42CXCxa2Seq ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010213,100,0,false,false )
					,new CursorDef("P010214", "INSERT INTO [CXCXD]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq], [CXCxDObs], [CXCxDOrg], [CXCxDVlr], [CXCxDDC]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxDSeq, @CXCxDObs, @CXCxDOrg, @CXCxDVlr, @CXCxDDC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010214)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, whose entries are one-element typed
		/// arrays; rslt columns are 1-based SELECT positions. A nullable column's wasNull flag
		/// takes the slot right after its value, so buffer indexes run ahead of column numbers.
		/// Cursors 0, 9 and 12 have no case, so a call for them leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1 (POCxa1): only POCxa1DCx, column 4, has a null flag, stored in buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 2 (CRMov2 with crccr): sixteen columns fill eighteen slots because
				// CRMov2CodC and CRCCrCod carry flags. For example, column 12 CRCCrCod goes to
				// buf[12] with its flag in buf[13], and column 13 CRCCrTip lands in buf[14].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 3);
					((string[]) buf[15])[0] = rslt.getLongVarchar(14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(15);
					((string[]) buf[17])[0] = rslt.getString(16, 30);
					return;
				// Cursor 3: CEGrpCom (column 6) is the only flagged column, so CRMov4VlrA goes to
				// buf[7] and CRMov4Ite to buf[12].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// Cursor 4 has no flags, so buf[k] holds column k+1, from CMEmpCod in buf[0] to
				// CRMov4Ite in buf[8].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Cursor 5: flags after CEGrpCom (7), CRMov4VlDs (15) and CRMov4VAF (16) spread
				// the 18 columns over 21 slots; for example, CRMov4VDV (column 17) lands in
				// buf[19] and CRMov4Ite in buf[20].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					return;
				// Cursor 6 (POCF1): five columns carry flags (POCF1TipMo, POCF1DCx, POCF1DtaMo,
				// POCF1SeqMo and POCF1VlrCx), so the last column, POCF1Tst, lands in buf[12].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(8);
					return;
				// Cursor 7 (CxCxa1) has no flags, so column n goes to buf[n-1].
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cursor 8: buf[5], buf[6], buf[9] and buf[10] hold CMFilCod, CMEmpCod, DSMov2Dta
				// and DSMov2Seq, the key P010211 updates by.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Cursor 10 returns only CRMov4 key columns plus CRMov4Regi in buf[0], with no
				// amounts.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 11: the single CXCXD line with the given sequence; CXCxDVlr goes to
				// buf[5].
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}

}
