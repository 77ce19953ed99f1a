/*
 * Declares pcr60d's three reads and three updates and copies the rows read into the caller's
 * buffers. getCursors calls cursorDefinitions, which fills the static def array only while it is
 * null, and returns entries 0 to 2 as row readers and entries 3 to 5 as updates. Cursor 1 locks
 * one CRMov2 row chosen by its key and customer code, and cursor 2 locks every CRMov3 row under
 * the same four-part key. Updates 3 and 4 rewrite those rows, and update 5 writes CCBCoBNr on a
 * CCBco row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr60d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr60d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor numbers are positions in this array. getResults has cases only for the
			// readers 0 to 2.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02RC2;
				prmP02RC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RC3;
				// The customer code is declared Decimal 19,0, while getResults reads the same
				// CRMov2CodC column back as a long.
				prmP02RC3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23ResMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV22CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02RC4;
				// Only four key parts are bound, without CRMov3Par, so cursor 2 returns every
				// CRMov3 row of the movement in CRMov3Par order.
				prmP02RC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02RC5;
				// The SET values come first and the five key parts follow, in WHERE order.
				// CRMov3CB3D is declared with scale 0 here and is read back with getGXDate, while
				// the other date-time columns use scale 5.
				prmP02RC5 = new Object[] {
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RC6;
				// Four SET values, then the four key parts of the CRMov2 row that cursor 1 locks.
				prmP02RC6 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02RC7;
				// The new CCBCoBNr, a BigInt, followed by the company, branch and CCBcoCod key.
				prmP02RC7 = new Object[] {
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// P02RC3 and P02RC4 read WITH (UPDLOCK), so the rows they return stay
				// update-locked until the transaction ends. The updates at positions 3 and 4
				// therefore act on rows that no other session has changed since the read. P02RC2
				// uses NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P02RC2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilPrxCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RC3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrA], [CRMov2CodC], [CRMov2DesC], [CRMov2PerD], [CRMov2VlrD], [CRMov2Sit], [CRMov2CB3D] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV24ResMovDta and [CRMovSeq] = @AV23ResMovSeq and [CRMov2CodC] = @AV22CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RC4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par], [CRMov3DtaP], [CRMov3VlAb], [CRMov3VlrO], [CRMov3CodB], [CRMov3CB3D] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RC5", @"UPDATE [CRMov3] SET [CRMov3DtaP]=@CRMov3DtaP, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3VlrO]=@CRMov3VlrO, [CRMov3CodB]=@CRMov3CodB, [CRMov3CB3D]=@CRMov3CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02RC5)
					,new CursorDef("P02RC6", @"UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2PerD]=@CRMov2PerD, [CRMov2Sit]=@CRMov2Sit, [CRMov2CB3D]=@CRMov2CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02RC6)
					,new CursorDef("P02RC7", @"UPDATE [CCBco] SET [CCBCoBNr]=@CCBCoBNr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP02RC7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Three columns. CMFilPrxCo is read as a long into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// A null flag for CRMov2CodC sits in buf[6], so each later column lands one buffer
				// past n-1. CRMov2DesC, column 7, goes to buf[7], and CRMov2CB3D, column 11, goes
				// to buf[11].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					return;
				// There are no null flags here, so column n goes to buf[n-1]. CRMov3Par, column 6,
				// is buf[5], after CRMov3DtaV in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					return;
			}
		}
	}
}
