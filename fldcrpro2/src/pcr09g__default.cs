/*
 * Defines the seven SQL statements of pcr09g and copies their result columns into the caller's
 * buffers. getCursors builds the static definitions once, then wraps each SELECT in a
 * ForEachCursor and the INSERT in an UpdateCursor, so the array index is the cursor number the
 * caller executes. The caller passes parameter values in the order of each prm array. After a
 * fetch it reads what getResults wrote into the buffer arrays it registered for that cursor
 * number. The statements read CMFil, CRCli, CRMov2 and CRMov6 and insert into CRMov6.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but the definitions behind it are shared.
		/// Position k must stay the statement at def[k] and the number getResults switches on, so
		/// inserting a statement in the middle renumbers every later cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def is null until the first call of any
			// instance fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static: the first cursorDefinitions of any instance builds it and all later instances
		/// reuse it, so the statements are fixed for the life of the process once built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set, so the prm arrays below are made only once.
			if ( def == null )
			{
				// Each parameter entry holds name, SqlDbType, size and scale, and the caller
				// passes its values in this array's order.
				Object[] prmP00LU2;
				prmP00LU2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LU3;
				prmP00LU3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRMov6CliCod",SqlDbType.BigInt,18,0}
				};
				// P00LU4 and P00LU8 share this parameter list and WHERE clause on CRMov6; they
				// differ only in the columns they return.
				Object[] prmP00LU4;
				prmP00LU4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// One entry per column of the INSERT, in the same order, 36 in all, so a column
				// added to the insert needs an entry here at the same position. Decimal 12,2 holds
				// up to 9,999,999,999.99, while the 18,2 and 18,4 entries take wider amounts.
				Object[] prmP00LU5;
				prmP00LU5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Hor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov6DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6SeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6ParV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6ObsB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6TSTP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov6Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov6TotA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov6PixV",SqlDbType.Decimal,18,4}
				};
				// Matches CRMov2 rows by company, branch, CRMovDta and CRMovSeq. CRMovDta is
				// declared with size 8 and scale 5, and getResults reads that column back with
				// getGXDateTime.
				Object[] prmP00LU6;
				prmP00LU6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV55CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same two values as P00LU3, but P00LU7 compares the client code with CRMov2CodC,
				// so it can return several CRMov2 rows of the company.
				Object[] prmP00LU7;
				prmP00LU7 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRMov6CliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00LU8;
				prmP00LU8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Every SELECT reads WITH (NOLOCK), so it takes no shared locks and can see rows
				// that other transactions have not committed. Each ORDER BY follows the columns of
				// its WHERE clause.
				def= new CursorDef[] {
					new CursorDef("P00LU2", @"SELECT [CMFiACod], [CMFilCod], [CMEmpCod], [CMEmpDec], [CMFilPerPi], [CMFilArrTr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LU3", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV25CRMov6CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LU4", @"SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6ObsB] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMov6Seq] = @AV23CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LU5", @"INSERT INTO [CRMov6]([CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6FilP], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6TotA], [CRMov6PixV]) VALUES(@CMEmpCod, @CMFilCod, @CRMov6Seq, @CRMov6Cxa, @CRMov6Hor, @CRMov6DtaL, @CRMov6CUsu, @CRMov6DesC, @CRMov6VLrE, @CRMov6VLrD, @CRMov6VlrA, @CRMov6VlrT, @CRMov6VlrR, @CRMov6Obs, @CRMov6OrgL, @CRMov6CheO, @CRMov6Vlr_, @CRMov6VlEn, @CRMov6CRCh, @CRMov6CliC, @CRMov6DtaP, @CRMov6Sit, @CRMov6CCrC, @CRMov6CCrD, @CRMov6CCrP, @CRMov6CCrF, @CRMov6FilP, @CRMov6MovD, @CRMov6SeqV, @CRMov6ParV, @CRMov6ObsB, @CRMov6TSTP, @CRMov6CPrg, @CRMov6Idx, @CRMov6TotA, @CRMov6PixV)", GxErrorMask.GX_NOMASK,prmP00LU5)
					,new CursorDef("P00LU6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CenT], [CRMov2DspC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMovDta] = @AV54CRMovDta and [CRMovSeq] = @AV55CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LU7", @"SELECT [CRMov2CodC], [CMEmpCod], [CRMov2CenT], [CRMov2DspC], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRMov2CodC] = @AV25CRMov6CliCod ORDER BY [CMEmpCod], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LU8", @"SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6EstT], [CRMov6VLrE], [CRMov6CliC], [CRMov6DtaP] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMov6Seq] = @AV23CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LU8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers of that cursor number. There is no case 3
		/// because P00LU5 is an INSERT and returns no rows, and a cursor number with no case leaves
		/// the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Seven buffers for six columns: the null flag of CMFilArrTr goes to buf[6], right
				// after its value, so the caller can tell a NULL from an empty string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// CRCliDes is read with getLongVarchar, which takes no length argument, unlike the
				// fixed-length getString reads elsewhere.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRMov6Seq is declared Decimal 18,0 but read as long. The largest 18-digit value,
				// 999,999,999,999,999,999, is below long.MaxValue (about 9.22 × 10^18), so the
				// read fits.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Buffer order follows P00LU6's SELECT list (CRMovSeq, then CRMovDta), not its
				// ORDER BY. CRMov2CenT is read with a length of 10.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Eight buffers for seven columns: the null flag of CRMov2CodC sits in buf[1], so
				// every later column lands one buffer past its column number.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// CRMov6EstT is read as a date-time and CRMov6DtaP, the last column, with
				// getGXDate. CRMov6CliC, declared Decimal 14,0 on insert, is read as long.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
			}
		}
	}
}
