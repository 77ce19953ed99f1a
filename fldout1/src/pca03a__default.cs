/*
 * Defines the data-access cursors for one row of the CMAge table, keyed by five columns.
 * getCursors builds the two cursor definitions, which are held in a static array and built only
 * once, and returns cursor 0, which reads the row under an update lock, and cursor 1, which
 * rewrites every non-key column of that row. setParameters binds each cursor's parameters from a
 * positional parms array, and getResults copies the columns read by cursor 0 into one-element
 * typed arrays in buf. The index passed to both methods is the position of the cursor in the array
 * getCursors returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pca03a__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The order of this array fixes the cursor numbers that setParameters and getResults
		/// switch on: 0 is the SELECT and 1 is the UPDATE.
		/// </summary>
		public ICursor[]  getCursors( )
		{
			// Fills def before it is read below; def is static, so every instance shares the same
			// definitions.
			cursorDefinitions();
			return new Cursor[] {
				  new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call and reused after that.
			if ( def == null )
			{
				// Each entry lists a parameter name, its SQL type and two size numbers, in the
				// same order as the placeholders in the SQL text.
				Object[] prmP02RS2;
				 prmP02RS2 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeHra",SqlDbType.DateTime,0,5}
				} ;
				 // The first 31 entries match the SET list of the UPDATE and the last five match
				 // its WHERE key, so the key comes after the new values here as well.
				 Object[] prmP02RS3;
				 prmP02RS3 = new Object[] {
				new Object[]{"@CMAgeCliCo",SqlDbType.Decimal,14,0} ,
				new Object[]{"@CMAgeCliDe",SqlDbType.Char,35,0} ,
				new Object[]{"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[]{"@CMAgeTel1",SqlDbType.Char,20,0} ,
				new Object[]{"@CMAgeTel2",SqlDbType.Char,20,0} ,
				new Object[]{"@CMAgeTel3",SqlDbType.Char,20,0} ,
				new Object[]{"@CMAgeProfi",SqlDbType.Char,30,0} ,
				new Object[]{"@CMAgeTip",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CMAgeDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeCaSUS",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CMAgeMedPr",SqlDbType.VarChar,50,0} ,
				new Object[]{"@CMAgeDataC",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeHoraC",SqlDbType.DateTime,0,8} ,
				new Object[]{"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeHoraF",SqlDbType.DateTime,0,8} ,
				new Object[]{"@CMAgeVend",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CMAgeCodMo",SqlDbType.Int,5,0} ,
				new Object[]{"@CMAgeUsuIn",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeUConf",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeQueix",SqlDbType.VarChar,80,0} ,
				new Object[]{"@CMAgeUsuRe",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeQReag",SqlDbType.Int,6,0} ,
				new Object[]{"@CMAgenConf",SqlDbType.Char,1,0} ,
				new Object[]{"@CMAgeDesPa",SqlDbType.Char,35,0} ,
				new Object[]{"@CMAgeDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeTitDe",SqlDbType.Char,1,0} ,
				new Object[]{"@CMAgeCPFDe",SqlDbType.Char,14,0} ,
				new Object[]{"@CMAgeObs5",SqlDbType.VarChar,80,0} ,
				new Object[]{"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[]{"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMAgeHra",SqlDbType.DateTime,0,5}
				} ;
				// The SELECT filters on all five key columns and orders by them, so it returns at
				// most the single row for that key. WITH (UPDLOCK) makes SQL Server hold an update
				// lock on the row it reads until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P02RS2", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCPF], [CMAgeTel1], [CMAgeTel2], [CMAgeTel3], [CMAgeProfi], [CMAgeTip], [CMAgeDtaFi], [CMAgeCaSUS], [CMAgeMedPr], [CMAgeDataC], [CMAgeHoraC], [CMAgeDataF], [CMAgeHoraF], [CMAgeVend], [CMAgeCRTip], [CMAgeCodMo], [CMAgeUsuIn], [CMAgeUConf], [CMAgeQueix], [CMAgeUsuRe], [CMAgeQReag], [CMAgenConf], [CMAgeDesPa], [CMAgeDtaNs], [CMAgeDtaDe], [CMAgeTitDe], [CMAgeCPFDe], [CMAgeObs5], [CMAgeFlg] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RS2,1,0,true,true )
					,new CursorDef("P02RS3", "UPDATE [CMAge] SET [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCPF]=@CMAgeCPF, [CMAgeTel1]=@CMAgeTel1, [CMAgeTel2]=@CMAgeTel2, [CMAgeTel3]=@CMAgeTel3, [CMAgeProfi]=@CMAgeProfi, [CMAgeTip]=@CMAgeTip, [CMAgeDtaFi]=@CMAgeDtaFi, [CMAgeCaSUS]=@CMAgeCaSUS, [CMAgeMedPr]=@CMAgeMedPr, [CMAgeDataC]=@CMAgeDataC, [CMAgeHoraC]=@CMAgeHoraC, [CMAgeDataF]=@CMAgeDataF, [CMAgeHoraF]=@CMAgeHoraF, [CMAgeVend]=@CMAgeVend, [CMAgeCRTip]=@CMAgeCRTip, [CMAgeCodMo]=@CMAgeCodMo, [CMAgeUsuIn]=@CMAgeUsuIn, [CMAgeUConf]=@CMAgeUConf, [CMAgeQueix]=@CMAgeQueix, [CMAgeUsuRe]=@CMAgeUsuRe, [CMAgeQReag]=@CMAgeQReag, [CMAgenConf]=@CMAgenConf, [CMAgeDesPa]=@CMAgeDesPa, [CMAgeDtaNs]=@CMAgeDtaNs, [CMAgeDtaDe]=@CMAgeDtaDe, [CMAgeTitDe]=@CMAgeTitDe, [CMAgeCPFDe]=@CMAgeCPFDe, [CMAgeObs5]=@CMAgeObs5, [CMAgeFlg]=@CMAgeFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RS3)
					};
			 }
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into buf, where each slot is a one-element array of
		/// the column's type. Slot i takes result column i+1.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Only cursor 0 returns rows. For any other index, buf is left unchanged.
			switch ( cursor )
			{
					// The fixed-width Char columns are read with their declared lengths, for
					// example getString(3, 10) for the Char(10) CMAgeUsu. VarChar columns are read
					// with getVarchar and no length. The Decimal columns CMAgeCliCo and CMAgeCaSUS
					// are read as long. Date-only columns use getGXDate, and the time columns use
					// getGXDateTime.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getString(8, 14);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 35);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 14);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					break;
			}
		}

		/// <summary>
		/// Binds statement parameter n from parms[n-1]. The casts must match the types callers
		/// place in parms, or the unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the five key values of the SELECT in the same order as prmP02RS2.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// The time-of-day key CMAgeHra is bound with SetParameterDatetime, while the
					// date-only CMAgeDta above uses SetParameter.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
					// Binds the 36 UPDATE parameters: positions 1 to 31 are the new column values
					// and positions 32 to 36 are the key.
					case 1 :
					// CMAgeCliCo is declared Decimal(14) but is passed in parms as a long.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					// The three time columns, CMAgeHoraC, CMAgeHoraF and the key CMAgeHra, use
					// SetParameterDatetime, while their date columns use SetParameter.
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					// The WHERE key starts here. For example, parameter 32, @CMEmpCod, takes
					// parms[31], so callers must put the key after all 31 SET values.
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (DateTime)parms[34]);
					stmt.SetParameterDatetime(36, (DateTime)parms[35]);
					break;
			}
		}


		public pca03a__default() : base()
		{
		}

		/// <summary>
		/// Holds the cursor definitions for all instances; it stays null until cursorDefinitions
		/// first runs.
		/// </summary>
		private static CursorDef[] def;
	}
}
