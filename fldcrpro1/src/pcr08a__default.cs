/*
 * Defines nine SQL Server statements and copies the rows of the three queries into caller buffers.
 * One group reads a CRCli row and reads the CRPtm2 row of one CMEmpCod and CRPTmCod under update
 * locks, then updates that row or inserts a new one. The other group deletes the CRPtm3 and CRPtm2
 * rows with that key and walks the key's CRPTM4 lines joined to their CEPro row. It then deletes a
 * CRPTM4 line by its full key and rewrites eight CEPro columns. getCursors fills the shared
 * definitions once, and each statement's array position is the number the caller runs and
 * getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08a (records a pending order's credit details in CRPtm2, or deletes the order with its lines
	/// and restores the product fields those lines filled): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0, 1 and 6 return rows and have cases in getResults; the other six positions
		/// write and return nothing.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, so every instance shares one set of nine
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// CRCliCod is passed as a 19-digit Decimal, and cursor 0 reads it back with
				// getLong into buf[0].
				Object[] prmP00GZ2;
				prmP00GZ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00GZ3;
				prmP00GZ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GZ4;
				// The seven SET values come first and the two key values last, in the order the
				// UPDATE text names them. P00GZ5 writes the same seven columns plus CMFilCod,
				// CRPTm2NroP and CRPTm2NroR, which this update leaves unchanged.
				prmP00GZ4 = new Object[] {
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GZ5;
				// Twelve values in the INSERT's column order, starting with the key columns
				// CMEmpCod and CRPTmCod.
				prmP00GZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00GZ6;
				// P00GZ6 and P00GZ7 take the same two values under the names @Ec and @CRPTmCod and
				// delete every CRPtm3 or CRPtm2 row with that key, or none if there is none.
				prmP00GZ6 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GZ7;
				prmP00GZ7 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GZ8;
				prmP00GZ8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00GZ9;
				// The five values are the full CRPTM4 key, the same columns cursor 6 returns in
				// buf[1], buf[0], buf[12], buf[2] and buf[13], so a fetched line can be deleted by
				// its own values.
				prmP00GZ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				Object[] prmP00GZ10;
				// Eight SET values and then the CMEmpCod and CEProCod key. The columns set are
				// those cursor 6 reads from CEPro through its join, except CEProReaPr, which it
				// reads but this statement does not write.
				prmP00GZ10 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00GZ3 takes update locks on the CRPtm2 row it reads and holds them until the
				// transaction ends, so no other session can take the same lock or change the row
				// before P00GZ4 updates it. P00GZ2 reads CRCli with NOLOCK and can see uncommitted
				// changes. P00GZ8 locks the CRPTM4 rows it reads the same way, while its CEPro
				// join reads without locks.
				def= new CursorDef[] {
					new CursorDef("P00GZ2", @"SELECT [CRCliCod], [CMEmpCod], [CRCliCGC1], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV20CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GZ3", @"SELECT [CRPTmCod], [CMEmpCod], [CRPTm2CodC], [CRPTm2DesC], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2VlrC], [CRPtm2VlrV], [CRPtm2CUsu] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GZ4", @"UPDATE [CRPtm2] SET [CRPTm2CodC]=@CRPTm2CodC, [CRPTm2DesC]=@CRPTm2DesC, [CRPTm2Obs1]=@CRPTm2Obs1, [CRPTm2Obs2]=@CRPTm2Obs2, [CRPtm2VlrC]=@CRPtm2VlrC, [CRPtm2VlrV]=@CRPtm2VlrV, [CRPtm2CUsu]=@CRPtm2CUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00GZ4)
					,new CursorDef("P00GZ5", @"INSERT INTO [CRPtm2]([CMEmpCod], [CRPTmCod], [CMFilCod], [CRPtm2VlrC], [CRPtm2VlrV], [CRPTm2Obs1], [CRPTm2Obs2], [CRPTm2NroP], [CRPTm2NroR], [CRPTm2CodC], [CRPTm2DesC], [CRPtm2CUsu]) VALUES(@CMEmpCod, @CRPTmCod, @CMFilCod, @CRPtm2VlrC, @CRPtm2VlrV, @CRPTm2Obs1, @CRPTm2Obs2, @CRPTm2NroP, @CRPTm2NroR, @CRPTm2CodC, @CRPTm2DesC, @CRPtm2CUsu)", GxErrorMask.GX_NOMASK,prmP00GZ5)
					,new CursorDef("P00GZ6", @"DELETE FROM [CRPtm3]  WHERE [CMEmpCod] = @Ec AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00GZ6)
					,new CursorDef("P00GZ7", @"DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @Ec AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00GZ7)
					,new CursorDef("P00GZ8", @"SELECT T1.[CRPTmCod], T1.[CMEmpCod], T1.[CEProCod], T2.[CEProReaPr], T2.[CEProDes], T2.[CEProPre1T], T2.[CEProCusMe], T2.[CEProCusFi], T2.[CEPro1Cus], T2.[CEProTmpCo], T2.[CEProTmpDe], T2.[CEProTmpPr], T1.[CRPtm4IteA], T1.[CRPtm4Item] FROM ([CRPTM4] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRPTmCod] = @AV17CRPtmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPtm4IteA], T1.[CEProCod], T1.[CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GZ9", @"DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK,prmP00GZ9)
					,new CursorDef("P00GZ10", @"UPDATE [CEPro] SET [CEProDes]=@CEProDes, [CEProPre1T]=@CEProPre1T, [CEProCusMe]=@CEProCusMe, [CEProCusFi]=@CEProCusFi, [CEPro1Cus]=@CEPro1Cus, [CEProTmpCo]=@CEProTmpCo, [CEProTmpDe]=@CEProTmpDe, [CEProTmpPr]=@CEProTmpPr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00GZ10)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0, 1 or 6 into the caller's single-element buffers; the
		/// column numbers are 1-based in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flags are taken, so column k lands in buf[k-1]. CRCliCGC1 is read as a
				// fixed 25-character string, and CRCliNroCa and CRCliEnd are read with
				// getLongVarchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// CRPTm2DesC and CRPtm2CUsu are read capped at 255, the same size their VarChar
				// parameters have in P00GZ4 and P00GZ5. CRPTm2CodC arrives as a long in buf[2],
				// and the two values come back as decimals in buf[6] and buf[7].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					return;
				// Rows come ordered by the full CRPTM4 key, so lines with the same CRPtm4IteA
				// arrive together. No null flags are taken, even for the LEFT JOIN's CEPro
				// columns, so column k lands in buf[k-1]. For example, CEProCod goes to buf[2],
				// CEProReaPr to buf[3], CEProDes to buf[4], CEProTmpCo to buf[9], and the line
				// values CRPtm4IteA and CRPtm4Item to buf[12] and buf[13].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
