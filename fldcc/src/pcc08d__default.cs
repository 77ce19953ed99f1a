/*
 * Holds the six statements pcc08d runs against CCBco and CCMov and moves values between them and
 * the caller's arrays. Cursors 0 and 3 read: the bank row under an update lock, and one CCMov row
 * by sequence without locks. Cursors 1 and 5 rewrite CCBcoPrxSe, 2 deletes CCMov rows and 4
 * inserts a full CCMov row. The caller addresses each cursor by its index in getCursors.
 * setParameters unpacks the caller's Object[] in a fixed order, and getResults fills the select
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcc08d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcc08d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number the caller uses. The two SELECTs get a
		/// ForEachCursor; statements that change data get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000R2;
				// Entries are name, SqlDbType, length and decimals; each name must match an @
				// placeholder of its SQL text.
				prmP000R2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP000R3;
				// The new CCBcoPrxSe comes first because the SET clause precedes the WHERE key.
				prmP000R3 = new Object[] {
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP000R4;
				// There is no sequence in this WHERE. Every CCMov row of the bank with equal
				// CCMovDtaLa, CCMovObs and CCMovVlr is deleted, which can be no row, one row or
				// several.
				prmP000R4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CCMovDtaLan",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22Obs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@AV19Vlr",SqlDbType.Decimal,17,2}
				};
				Object[] prmP000R5;
				prmP000R5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CCMovSeqLct",SqlDbType.BigInt,18,0}
				};
				Object[] prmP000R6;
				// 22 entries, one per INSERT column in the same order; the statement does not
				// generate CCMovSeqLc, so the caller supplies it.
				prmP000R6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovFlag",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,40,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2}
				};
				Object[] prmP000R7;
				prmP000R7 = new Object[] {
				new Object[] {"@AV27CCMovSeqLct",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
				};
				// P000R2 uses UPDLOCK, so the CCBco row read for CCBcoPrxSe stays locked for
				// update until the transaction ends. P000R5 uses NOLOCK, so it takes no shared
				// locks and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P000R2", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoPrxSe] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000R3", @"UPDATE [CCBco] SET [CCBcoPrxSe]=@CCBcoPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP000R3)
					,new CursorDef("P000R4", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CCBcoCod] = @AV17BcoCod AND [CCMovDtaLa] = @AV39CCMovDtaLan AND [CCMovObs] = @AV22Obs AND [CCMovVlr] = @AV19Vlr", GxErrorMask.GX_NOMASK,prmP000R4)
					,new CursorDef("P000R5", @"SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovOrg] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17BcoCod and [CCMovSeqLc] = @AV27CCMovSeqLct ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000R6", @"INSERT INTO [CCMov]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [CCMovDtaVc], [CCMovNro], [CCTmvCod], [CMMoeDDta], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovObs], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovCDta], [CCMovCHor], [CCMovDtaTr], [CCMovCPrg], [DSDspCod], [CCMovOrg], [CCMovVlrOr]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCMovSeqLc, @CCMovDtaVc, @CCMovNro, @CCTmvCod, @CMMoeDDta, @CCMovDtaLa, @CCMovDtaPg, @CCMovFlag, @CCMovObs, @CCMovDC, @CCMovVlr, @CCMovCUsu, @CCMovCDta, @CCMovCHor, @CCMovDtaTr, @CCMovCPrg, @DSDspCod, @CCMovOrg, @CCMovVlrOr)", GxErrorMask.GX_NOMASK,prmP000R6)
					,new CursorDef("P000R7", @"UPDATE [CCBco] SET [CCBcoPrxSe]=@AV27CCMovSeqLct  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CCBcoCod] = @AV17BcoCod", GxErrorMask.GX_NOMASK,prmP000R7)
				};
			}
		}

		/// <summary>
		/// Buffers are filled in SELECT column order, not key order. For cursor 0, buf[0] gets
		/// CCBcoCod, buf[1] CMFilCod, buf[2] CMEmpCod and buf[3] CCBcoPrxSe.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CCMovOrg is read as varchar of up to 15 characters, the size its INSERT
				// parameter declares.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 15);
					return;
			}
		}

		/// <summary>
		/// Each cast unboxes parms[i] to its exact type, so a value boxed as another type (an int
		/// where a short is expected) throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Three key shorts in WHERE order: company, branch, bank.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The date-time goes through SetParameterDatetime. A row is deleted only if
					// CCMovObs and CCMovVlr also equal these values exactly.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// parms has 24 entries for 22 placeholders, because CCTmvCod and DSDspCod each
				// take a null flag and then a value. Positions 1–6 use parms[0]–[5], position 7
				// uses parms[6] and [7], positions 8–19 use parms[8]–[19], position 20 uses
				// parms[20] and [21], and positions 21–22 use parms[22]–[23].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// When the flag is true, CCTmvCod is stored as NULL and parms[7] is not read,
					// but its slot still counts for the later indices.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameterDatetime(16, (DateTime)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameterDatetime(18, (DateTime)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					// Same pattern for DSDspCod: flag in parms[20], value in parms[21] unboxed as
					// int.
					if ( (bool)parms[20] )
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, (int)parms[21]);
					}
					stmt.SetParameter(21, (string)parms[22]);
					stmt.SetParameter(22, (decimal)parms[23]);
					return;
				case 5 :
					// Same layout as cursor 1: the new CCBcoPrxSe, then company, branch and bank.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
