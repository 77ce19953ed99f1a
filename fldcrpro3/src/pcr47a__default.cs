/*
 * Holds the five cursors pcr47a runs against a client row (CRCli) and its CRCLO rows, and copies
 * the rows of the two queries into buffers. Position in getCursors is the cursor number: 0 reads
 * the client (P00RG2), 1 inserts a CRCLO row (P00RG3), 2 updates the client (P00RG4), 3 reads a
 * CRCLO row under an update lock (P00RG5) and 4 deletes one (P00RG6). What each query returns
 * lines up with what a later write needs. P00RG2 reads the same eight fields that P00RG4 sets, and
 * P00RG5 returns the four-column key that P00RG6 deletes by.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr47a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr47a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Filled once, on the first getCursors call, and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RG2;
				// Each array lists its values in the order its statement uses them, and the caller
				// must pass them in that order.
				prmP00RG2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00RG3;
				// Sixteen values, one for each INSERT column and in the same order. The first four
				// are company, branch, client and CRClODta, the columns that P00RG5 and P00RG6
				// match on.
				prmP00RG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00RG4;
				// The eight new client values come first, in SET order, then company and client
				// code for the WHERE clause.
				prmP00RG4 = new Object[] {
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliOutRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliImpTo",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRelWa",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00RG5;
				prmP00RG5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23CRClODta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00RG6;
				prmP00RG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// P00RG2 reads WITH (NOLOCK), so it takes no shared lock on CRCli. P00RG5 uses
				// UPDLOCK, which holds the matched CRCLO rows until the transaction ends, so the
				// P00RG6 delete on the same key acts on the rows that were read.
				def= new CursorDef[] {
					new CursorDef("P00RG2", @"SELECT [CMEmpCod], [CRCliCod], [CRCliTrbDe], [CRCliCGC1], [CRCliDtaLi], [CRCliQtdDi], [CRCliOutRe], [CRCliLibCo], [CRCliImpTo], [CRCliRelWa] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RG3", @"INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODesRe], [CRClOQtdDi], [CRClODtaPr], [CRCLOUSU], [CRClOTip], [CRClOPri], [CRCloAviTe], [CRCloTel], [CRCloDtaLc]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODesRe, @CRClOQtdDi, @CRClODtaPr, @CRCLOUSU, @CRClOTip, @CRClOPri, @CRCloAviTe, @CRCloTel, @CRCloDtaLc)", GxErrorMask.GX_NOMASK,prmP00RG3)
					,new CursorDef("P00RG4", @"UPDATE [CRCli] SET [CRCliTrbDe]=@CRCliTrbDe, [CRCliCGC1]=@CRCliCGC1, [CRCliDtaLi]=@CRCliDtaLi, [CRCliQtdDi]=@CRCliQtdDi, [CRCliOutRe]=@CRCliOutRe, [CRCliLibCo]=@CRCliLibCo, [CRCliImpTo]=@CRCliImpTo, [CRCliRelWa]=@CRCliRelWa  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00RG4)
					,new CursorDef("P00RG5", @"SELECT [CRClOTip], [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod], [CRCloAviTe] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRCliCod] = @A511CRCliCod and [CRClODta] = @AV23CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RG6", @"DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK,prmP00RG6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0 and 3 return rows. Cursors 1, 2 and 4 are update cursors and match no
			// case.
			switch ( cursor )
			{
				// For a P00RG2 row, slot n takes column n+1. The lengths passed to getString and
				// getVarchar match the declared column sizes. For example, slot 3 reads CRCliCGC1
				// with length 25, the same size P00RG4 binds for it.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					return;
				// Slots 1 to 4 receive CRClODta, CRCliCod, CMFilCod and CMEmpCod, the key P00RG6
				// deletes by. Slot 0 holds CRClOTip and slot 5 holds CRCloAviTe.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 60);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}
	}
}
