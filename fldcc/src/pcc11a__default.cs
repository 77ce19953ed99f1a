/*
 * Holds the nine statements pcc11a runs over CCMov, DSMov2 and DSDsp, and moves values between
 * them and the caller's arrays. A CCMov row points to a DSMov2 row through CCMovDSMov and
 * CCMov_DSMo. Cursor 6 matches these two against DSMov2Dta and DSMov2Seq, together with DSDspCod.
 * Cursors 4 and 7 write those link columns; cursor 3 inserts a DSMov2 row and cursor 6 deletes
 * one. Cursors 0 and 5 read a CCMov row by key, 2 reads a DSMov2 row, and 1 and 8 read DSDsp.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcc11a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcc11a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number the caller passes; reads use ForEachCursor, and
		/// insert, update and delete use UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static; the first call fills it and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000U2;
				// Each entry is name, SqlDbType, length and decimals, and must match an @
				// placeholder of its statement.
				prmP000U2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				Object[] prmP000U3;
				// DSDspCod may be NULL here: setParameters case 1 binds either NULL or the value,
				// depending on a flag.
				prmP000U3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmP000U4;
				prmP000U4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmP000U5;
				// 28 entries in INSERT column order, bound by setParameters case 3 from a
				// 30-element parms array.
				prmP000U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2NroC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSMov2Cxa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2OrgC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2OrgM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2Org_",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2OrgN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2PerR",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2CCMo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5}
				};
				Object[] prmP000U6;
				// The four link values come before the CCMov key because the SET clause precedes
				// the WHERE.
				prmP000U6 = new Object[] {
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				Object[] prmP000U7;
				prmP000U7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				Object[] prmP000U8;
				// The DSMov2 key arrives under CCMov link names: @CCMovDSMov binds to DSMov2Dta
				// and @CCMov_DSMo binds to DSMov2Seq.
				prmP000U8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmP000U9;
				prmP000U9 = new Object[] {
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				Object[] prmP000U10;
				prmP000U10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DSDspCod",SqlDbType.Int,9,0}
				};
				// Every read uses NOLOCK, so none holds locks and any can see uncommitted rows.
				// P000U2 and P000U7 select the same key but return different column sets.
				def= new CursorDef[] {
					new CursorDef("P000U2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [CCMovDtaVc], [CCMovDSGrp], [CCMovDSSgr], [CCMovVlr], [CCMovCUsu], [CCMovObs], [CCMovNro], [DSDspCod], [CCMovDC], [CCMovOrg], [CCMov_DSMo], [CCMovDSMov] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000U3", @"SELECT [DSDspFixVa] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000U4", @"SELECT [DSDspCod], [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2CCMo] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [DSMov2Dta] = @AV10DSMov2Dta and [DSMov2Seq] = @AV9DSMov2Seq and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000U5", @"INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2BcoC], [DSMov2NroC], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCuC], [DSMov2OrgC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2CCMo], [DSMov2SgrC], [DSMov2TSTL]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CHor, @DSMov2CDta, @DSMov2CUsu, @DSMov2CPrg, @DSMov2Obs, @DSMov2DtaT, @DSMov2BcoC, @DSMov2NroC, @DSMov2Cxa, @DSMov2DtaV, @DSMov2CCuC, @DSMov2OrgC, @DSMov2OrgM, @DSMov2Org_, @DSMov2OrgN, @DSMov2PerR, @DSMov2CCMo, @DSMov2SgrC, @DSMov2TSTL)", GxErrorMask.GX_NOMASK,prmP000U5)
					,new CursorDef("P000U6", @"UPDATE [CCMov] SET [CCMovDSGrp]=@CCMovDSGrp, [CCMovDSSgr]=@CCMovDSSgr, [CCMov_DSMo]=@CCMov_DSMo, [CCMovDSMov]=@CCMovDSMov  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000U6)
					,new CursorDef("P000U7", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [DSDspCod], [CCMov_DSMo], [CCMovDSMov], [CCMovDC] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P000U8", @"DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @CCMovDSMov AND [DSMov2Seq] = @CCMov_DSMo AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK,prmP000U8)
					,new CursorDef("P000U9", @"UPDATE [CCMov] SET [CCMov_DSMo]=@CCMov_DSMo, [CCMovDSMov]=@CCMovDSMov  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP000U9)
					,new CursorDef("P000U10", @"SELECT [CMEmpCod], [DSDspCod], [DSDspCUsu], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @AV12DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000U10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads 16 columns into 17 buffers, because buf[12] receives DSDspCod's
				// null flag. Columns 1–12 land in buf[0]–buf[11] and columns 13–16 in
				// buf[13]–buf[16]; e.g. CCMovDC, column 13, ends in buf[13]. CCMovCUsu is read as
				// a fixed 60 characters, CCMovObs as varchar up to 600.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 600);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(14, 15);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					return;
				// DSDspFixVa is a single fixed character.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Order is DSDspCod, DSMov2Seq, DSMov2Dta, CMFilCod, CMEmpCod, DSMov2CCMo, as in
				// the SELECT rather than in key order.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// As in case 0, DSDspCod's null flag sits at buf[5], so CCMov_DSMo, CCMovDSMov and
				// CCMovDC go to buf[6]–buf[8].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					return;
				// DSDspCUsu is read as a fixed 50 characters into buf[2]; group and subgroup codes
				// follow as ints.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Each cast unboxes parms[i] to its exact type, and a value boxed as another type throws
		/// InvalidCastException. A nullable parameter takes two slots: a bool flag, then the value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// With the flag set, the comparison becomes [DSDspCod] = NULL, which under
					// standard SQL null comparison matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// Position 5, DSDspCod: flag in parms[4], value in parms[5].
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[5]);
					}
					return;
				// 30 parms fill 28 placeholders. Positions 1–5 use parms[0]–[4], and position 6
				// (DSDspCod) uses flag parms[5] and value parms[6]. Positions 7–19 use the parms
				// of the same number. Position 20 (DSMov2CCuC) uses flag parms[20] and value
				// parms[21], and positions 21–28 use parms[22]–[29]; e.g. DSMov2TSTL at 28 comes
				// from parms[29].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (long)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameterDatetime(19, (DateTime)parms[19]);
					if ( (bool)parms[20] )
					{
						// A set flag stores DSMov2CCuC as NULL, and parms[21] is then not read.
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[21]);
					}
					stmt.SetParameter(21, (string)parms[22]);
					stmt.SetParameterDatetime(22, (DateTime)parms[23]);
					stmt.SetParameter(23, (int)parms[24]);
					stmt.SetParameter(24, (short)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (long)parms[27]);
					stmt.SetParameter(27, (int)parms[28]);
					stmt.SetParameterDatetime(28, (DateTime)parms[29]);
					return;
				// Link values come first: group, subgroup and CCMov_DSMo as ints, CCMovDSMov as a
				// date. The four CCMov key values follow.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Same key binding as case 0.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Deletes the DSMov2 row a CCMov row points to. Binds company, branch, link date
				// and link sequence, then DSDspCod with its null flag in parms[4].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[5]);
					}
					return;
				// Rewrites only CCMov_DSMo and CCMovDSMov, then binds the CCMov key; the group and
				// subgroup link columns keep their values.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Company and DSDspCod; unlike case 1, DSDspCod here never takes a null flag.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
