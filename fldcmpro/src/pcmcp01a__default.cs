/*
 * Reads a CMFil branch and a DSDsp entry, looks up CCMov rows by their four-column key, inserts or
 * rewrites CCMov rows, and reads then stores CCBcoPrxSe of a CCBco entry. The two reads that
 * precede an update of the same table, cursors 4 and 8, take UPDLOCK; the other reads use NOLOCK.
 * getCursors exposes the shared static definitions, setParameters binds values by position and
 * getResults fills the caller's one-element arrays, all keyed by the same cursor numbers. Two
 * insert forms exist: cursor 3 fills 29 columns and cursor 7 fills 26.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcmcp01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcmcp01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0, 1, 2, 4, 6 and 8 fetch rows, and 3, 5, 7 and 9 write. getResults therefore
		/// has cases only for the fetching ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static and built once, then shared by every instance. Positions in this array are the
		/// cursor numbers used throughout.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them.
			if ( def == null )
			{
				// Company and branch for the CMFil lookup. Here the branch is AV16FilCod, whereas
				// every CCMov and CCBco lookup below filters CMFilCod by AV40CMFilFilBcoCof.
				Object[] prmP00EK2;
				prmP00EK2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// DSDsp is looked up by company and DSDspCod only, with no branch.
				Object[] prmP00EK3;
				prmP00EK3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36DSDspCod",SqlDbType.Int,9,0}
				};
				// The CCMov key as four values. CCMovSeqLc is declared BigInt here and Decimal
				// 18,0 in the insert lists, and setParameters passes it as long in both.
				Object[] prmP00EK4;
				prmP00EK4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCMovSeqL",SqlDbType.BigInt,18,0}
				};
				// Twenty-nine values in the INSERT's column order. They include DSGrp, DSSgr and
				// FilLc, which cursor 7 leaves out.
				Object[] prmP00EK5;
				prmP00EK5 = new Object[] {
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
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovCCrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovFilLc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2}
				};
				// Same key shape as cursor 2, but the sequence comes from AV28RetSeqLct instead of
				// AV26CCMovSeqL.
				Object[] prmP00EK6;
				prmP00EK6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28RetSeqLct",SqlDbType.BigInt,18,0}
				};
				// The four new values precede the four key values, as in the UPDATE text.
				Object[] prmP00EK7;
				prmP00EK7 = new Object[] {
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Same key values as cursor 2, AV26CCMovSeqL included.
				Object[] prmP00EK8;
				prmP00EK8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCMovSeqL",SqlDbType.BigInt,18,0}
				};
				// Twenty-six values: the cursor 3 list without DSGrp, DSSgr and FilLc.
				Object[] prmP00EK9;
				prmP00EK9 = new Object[] {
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
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovCCrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2}
				};
				// Three values, so cursor 8 matches CCBco on company, branch and CCBcoCod alone.
				Object[] prmP00EK10;
				prmP00EK10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
				};
				// The new CCBcoPrxSe comes first, then the three-column CCBco key.
				Object[] prmP00EK11;
				prmP00EK11 = new Object[] {
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads CCMov and cursor 8 reads CCBco WITH (UPDLOCK). In SQL Server that
				// holds an update lock on the rows read until the transaction ends, so another
				// UPDLOCK reader of the same row waits. When cursors 4 and 5, or 8 and 9, run in
				// one transaction, no such reader can change the row between the read and the
				// write. The join in cursor 8 reads CMFil with NOLOCK and locks only the CCBco
				// side.
				def= new CursorDef[] {
					new CursorDef("P00EK2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilFilBc], [CMFilBcoCo], [CMFilBco_C] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK3", @"SELECT [DSDspCod], [CMEmpCod], [DSDspDes], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSDspCod] = @AV36DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK4", @"SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovFilLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV17BcoCod and [CCMovSeqLc] = @AV26CCMovSeqL ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK5", @"INSERT INTO [CCMov]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [CCMovDtaVc], [CCMovNro], [CCTmvCod], [CMMoeDDta], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovObs], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovCDta], [CCMovCHor], [CCMovDtaTr], [CCMovCPrg], [DSDspCod], [CCMov_DSMo], [CCMovDSMov], [CCMovOrg], [CCMovCCrCo], [CCMovDSGrp], [CCMovDSSgr], [CCMovObsAu], [CCMovFilLc], [CCMovVlrOr]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCMovSeqLc, @CCMovDtaVc, @CCMovNro, @CCTmvCod, @CMMoeDDta, @CCMovDtaLa, @CCMovDtaPg, @CCMovFlag, @CCMovObs, @CCMovDC, @CCMovVlr, @CCMovCUsu, @CCMovCDta, @CCMovCHor, @CCMovDtaTr, @CCMovCPrg, @DSDspCod, @CCMov_DSMo, @CCMovDSMov, @CCMovOrg, @CCMovCCrCo, @CCMovDSGrp, @CCMovDSSgr, @CCMovObsAu, @CCMovFilLc, @CCMovVlrOr)", GxErrorMask.GX_NOMASK,prmP00EK5)
					,new CursorDef("P00EK6", @"SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovVlr], [CCMovVlrOr], [CCMovObs], [CCMovDtaTr] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV17BcoCod and [CCMovSeqLc] = @AV28RetSeqLct ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK7", @"UPDATE [CCMov] SET [CCMovVlr]=@CCMovVlr, [CCMovVlrOr]=@CCMovVlrOr, [CCMovObs]=@CCMovObs, [CCMovDtaTr]=@CCMovDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00EK7)
					,new CursorDef("P00EK8", @"SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovObsAu] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV17BcoCod and [CCMovSeqLc] = @AV26CCMovSeqL ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK9", @"INSERT INTO [CCMov]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [CCMovDtaVc], [CCMovNro], [CCTmvCod], [CMMoeDDta], [CCMovDtaLa], [CCMovDtaPg], [CCMovFlag], [CCMovObs], [CCMovDC], [CCMovVlr], [CCMovCUsu], [CCMovCDta], [CCMovCHor], [CCMovDtaTr], [CCMovCPrg], [DSDspCod], [CCMov_DSMo], [CCMovDSMov], [CCMovOrg], [CCMovCCrCo], [CCMovObsAu], [CCMovVlrOr]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCMovSeqLc, @CCMovDtaVc, @CCMovNro, @CCTmvCod, @CMMoeDDta, @CCMovDtaLa, @CCMovDtaPg, @CCMovFlag, @CCMovObs, @CCMovDC, @CCMovVlr, @CCMovCUsu, @CCMovCDta, @CCMovCHor, @CCMovDtaTr, @CCMovCPrg, @DSDspCod, @CCMov_DSMo, @CCMovDSMov, @CCMovOrg, @CCMovCCrCo, @CCMovObsAu, @CCMovVlrOr)", GxErrorMask.GX_NOMASK,prmP00EK9)
					,new CursorDef("P00EK10", @"SELECT T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBcoPrxSe], T2.[CMFilBco_C], T2.[CMFilBcoCo] FROM ([CCBco] T1 WITH (UPDLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV40CMFilFilBcoCof and T1.[CCBcoCod] = @AV17BcoCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EK10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EK11", @"UPDATE [CCBco] SET [CCBcoPrxSe]=@CCBcoPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP00EK11)
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT. Numbers of write cursors fall through
		/// the switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFil row. CMFilCod comes before CMEmpCod in the SELECT and so in buf. Then come
				// CMFilCli, CMFilFilBc and CMFilBcoCo as shorts, and CMFilBco_C as a 1-character
				// string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// DSDsp row: DSDspDes up to 30 characters, then DSGrpCod and DSSgrCod as ints.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Only the key and CCMovFilLc come back, with the sequence first as a long.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The row locked by cursor 4: its key, then CCMovVlr and CCMovVlrOr as decimals,
				// CCMovObs up to 600 characters and CCMovDtaTr as a date. These are the four
				// fields cursor 5 rewrites.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 600);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				// Key plus CCMovObsAu, up to 100 characters.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					return;
				// Joined row: the first four values come from CCBco (T1) and the last two from
				// CMFil (T2). buf[3], CCBcoPrxSe, is the column cursor 9 updates.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based placeholder positions. Where a null flag occupies a slot in
		/// parms, the offset between the index and the position shifts by one for the values that
		/// follow.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company and branch for the CMFil lookup.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company as short, then DSDspCod as int.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The CCMov key, with the sequence bound as long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Positions 1 to 6 take parms[0] to parms[5], one slot behind, for the key,
				// CCMovDtaVc and CCMovNro.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// parms[6] is the null flag for CCTmvCod at position 7. When it is true, null
					// is sent and parms[7] is skipped. From here parms index equals position, so
					// CCMovDtaLa at position 9 comes from parms[9].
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
					// The second flag, parms[20], decides whether DSDspCod at position 20 is null,
					// and its value sits in parms[21]. From then on the index is the position plus
					// one, so CCMovVlrOr at position 29 comes from parms[30], 31 entries in all.
					if ( (bool)parms[20] )
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, (int)parms[21]);
					}
					stmt.SetParameter(21, (int)parms[22]);
					stmt.SetParameterDatetime(22, (DateTime)parms[23]);
					stmt.SetParameter(23, (string)parms[24]);
					stmt.SetParameter(24, (int)parms[25]);
					stmt.SetParameter(25, (int)parms[26]);
					stmt.SetParameter(26, (int)parms[27]);
					stmt.SetParameter(27, (string)parms[28]);
					stmt.SetParameter(28, (short)parms[29]);
					stmt.SetParameter(29, (decimal)parms[30]);
					return;
				// Same key binding as cursor 2.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// New values first, key last: CCMovVlr, CCMovVlrOr, CCMovObs and CCMovDtaTr, then
				// company, branch, CCBcoCod and the sequence as long.
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Same key binding as cursors 2 and 4.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same layout and the same two null flags as cursor 3, up to CCMovCCrCo at
				// position 24.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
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
					if ( (bool)parms[20] )
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, (int)parms[21]);
					}
					stmt.SetParameter(21, (int)parms[22]);
					stmt.SetParameterDatetime(22, (DateTime)parms[23]);
					stmt.SetParameter(23, (string)parms[24]);
					stmt.SetParameter(24, (int)parms[25]);
					// CCMovObsAu and CCMovVlrOr take positions 25 and 26 from parms[26] and
					// parms[27], because this insert has no DSGrp, DSSgr or FilLc. That makes 28
					// entries in all.
					stmt.SetParameter(25, (string)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					return;
				// Only the three CCBco key values; the join condition takes the CMFil side from
				// T1.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// CCBcoPrxSe is bound as long to a Decimal 18,0 parameter, followed by the three
				// key values.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
