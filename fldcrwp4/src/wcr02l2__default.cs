/*
 * Backs a cheque listing and its lookups. W00BY2 reads crcha rows filtered by company, branch
 * range, name, an optional number range, status and a date window. Six fixed cursors fetch the
 * cmfil row, crmov2 descriptions, one ccbco row, the ccmov rows for a CCBcoCod on one date, and
 * the whole ccbco table twice. Only cursor 0 is dynamic: getDynamicStatement builds its WHERE
 * clause with one skip flag per parameter, and setParameters binds just the values that are not
 * skipped, in order. Cursor numbers are positions in def and must agree across getCursors,
 * getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BY2, W00BY3, W00BY4, W00BY5, W00BY6, W00BY7, W00BY8.
	/// </summary>
	public class wcr02l2__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		/// <summary>
		/// W00BY2 as the panel's status filter builds it (dynParam: status, due date, period, settlement date, company,
		/// branch range, name, cheque number range, status): "" (open in the period) keeps the open cheques due in the
		/// period; "T" (all) every status due in the period; any other status the cheques of that status settled in the
		/// period. The name is a prefix match; a cheque number range of 0 to 0 is no filter.
		/// </summary>
		protected Object[] conditional_W00BY2( IGxContext context, string sts, decimal nroFin )
		{
			// There is one flag per entry of prmW00BY2, in the same order. A 1 means the
			// placeholder is absent from the text, so its value must not be bound.
			short[] skip = new short[12];
			// Company, branch range and name are always present, so flags 0 to 3 stay 0. The name
			// value is compared with LIKE, so any wildcard it holds takes effect.
			String where = " WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV52Fil_Inicial and T1.[CMFilCod] <= @AV53Fil_Final and T1.[CRChANom] like @lV22CRChANom";
			// Only the upper number is tested. A range of 0 to 0 drops both bounds, and so does
			// 500 to 0, while 0 to 500 keeps both.
			if ( nroFin != 0 )
				where += " and T1.[CRChANroCh] >= @AV23CRChANroIn and T1.[CRChANroCh] <= @AV24CRChANroFi";
			else
				skip[4] = skip[5] = 1;
			// Each branch leaves exactly one status placeholder and one date pair. "T" keeps flags
			// 8 and 9 on CRChADtaVc. "" keeps 6, 8 and 9. Any other status keeps 7, plus 10 and 11
			// on CRChADtaBa.
			if ( StringUtil.StrCmp(sts, "T") == 0 )
			{
				where += " and T1.[CRChADtaVc] >= @AV16DatIni and T1.[CRChADtaVc] <= @AV17DatFim";
				skip[6] = skip[7] = skip[10] = skip[11] = 1;
			}
			else if ( StringUtil.StrCmp(sts, "") == 0 )
			{
				where += " and T1.[CRChASts] = @AV28CRChaSts and T1.[CRChADtaVc] >= @AV16DatIni and T1.[CRChADtaVc] <= @AV17DatFim";
				skip[7] = skip[10] = skip[11] = 1;
			}
			else
			{
				where += " and T1.[CRChASts] = @AV28CRChaSts and T1.[CRChADtaBa] >= @AV16DatIni and T1.[CRChADtaBa] <= @AV17DatFim";
				// Example: status "A" with a number range of 0 to 0 skips flags 4, 5, 6, 8 and 9,
				// so the seven values at 0, 1, 2, 3, 7, 10 and 11 bind to positions 1 to 7.
				skip[6] = skip[8] = skip[9] = 1;
			}
			// The select list and ORDER BY must match W00BY2 in cursorDefinitions, because
			// getResults reads by position whichever text ran.
			return new Object[] { "SELECT T1.[CRCliCod], T1.[CRChASeqMo], T1.[CRChADtaMo], T1.[CRChACodCl], T1.[CMEmpCod], T1.[CRChaCPSeq], T1.[CRChaCPPar], T1.[CRChaCPDta], T1.[CRChACPFil], T1.[CRChACod], T1.[CRChAObs], T1.[CRChADtaLc], T1.[CRChAOrg], T1.[CRChAVlrTr], T1.[CRChASts], T1.[CRChADesCh], T1.[CRChACodCt], T1.[CRChACodBc], T1.[CRChANroCh], T1.[CRChANom], T1.[CRChADtaBa], T1.[CMFilCod], T1.[CRChADtaVc], T1.[CRChADesCl], T1.[CRChAVlrAc], T1.[CRChAVlrDs], T1.[CRChAVlr] FROM [crcha] T1 WITH (NOLOCK)" + where + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]", skip };
		}

		/// <summary>
		/// setParameters expects 12 flags followed by 12 values, so the skip array in
		/// conditional_W00BY2 must keep 12 entries in prmW00BY2 order.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is the status and dynConstraints[14] is the upper number
					// bound. Convert.ToDecimal turns a null into 0, which drops the number filter.
					return conditional_W00BY2(context, (string)dynConstraints[0], Convert.ToDecimal(dynConstraints[14]));
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}


		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// There are twelve entries, some with repeated names, so that each status and date
				// placeholder has its own slot and skip flag. Their order is the order
				// setParameters binds in.
				Object[] prmW00BY2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV52Fil_Inicial",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV53Fil_Final",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV22CRChANom",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV23CRChANroIn",SqlDbType.Int,9,0} ,
					new Object[] {"@AV24CRChANroFi",SqlDbType.Int,9,0} ,
					new Object[] {"@AV28CRChaSts",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV28CRChaSts",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// W00BY3 to W00BY6 are fixed lookups, and their parameter order matches
				// setParameters cases 1 to 4.
				Object[] prmW00BY3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BY4 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A3433CRChADtaMo",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A3434CRChASeqMo",SqlDbType.Int,9,0}
				};
				Object[] prmW00BY5 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV54CCBcoCod_Aux",SqlDbType.SmallInt,4,0}
				};
				// W00BY6 tests CCMovDtaLa for equality, so the DateTime passed must match the
				// stored value exactly, including the time part.
				Object[] prmW00BY6 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV54CCBcoCod_Aux",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV69CCMovDtaLan",SqlDbType.DateTime,8,0}
				};
				// W00BY7 and W00BY8 take no parameters and read every ccbco row. setParameters has
				// no case for them, so nothing is bound.
				Object[] prmW00BY7 = new Object[] {};
				Object[] prmW00BY8 = new Object[] {};
				// The order here fixes cursor numbers 0 to 6. The static W00BY2 text holds every
				// optional predicate at once.
				def= new CursorDef[] {
					new CursorDef("W00BY2", "SELECT T1.[CRCliCod], T1.[CRChASeqMo], T1.[CRChADtaMo], T1.[CRChACodCl], T1.[CMEmpCod], T1.[CRChaCPSeq], T1.[CRChaCPPar], T1.[CRChaCPDta], T1.[CRChACPFil], T1.[CRChACod], T1.[CRChAObs], T1.[CRChADtaLc], T1.[CRChAOrg], T1.[CRChAVlrTr], T1.[CRChASts], T1.[CRChADesCh], T1.[CRChACodCt], T1.[CRChACodBc], T1.[CRChANroCh], T1.[CRChANom], T1.[CRChADtaBa], T1.[CMFilCod], T1.[CRChADtaVc], T1.[CRChADesCl], T1.[CRChAVlrAc], T1.[CRChAVlrDs], T1.[CRChAVlr] FROM [crcha] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV52Fil_Inicial and T1.[CMFilCod] <= @AV53Fil_Final and T1.[CRChANom] like @lV22CRChANom and T1.[CRChANroCh] >= @AV23CRChANroIn and T1.[CRChANroCh] <= @AV24CRChANroFi and T1.[CRChASts] = @AV28CRChaSts and T1.[CRChASts] = @AV28CRChaSts and T1.[CRChADtaVc] >= @AV16DatIni and T1.[CRChADtaVc] <= @AV17DatFim and T1.[CRChADtaBa] >= @AV16DatIni and T1.[CRChADtaBa] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY2, 100, 0, true, false ) ,
					new CursorDef("W00BY3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBcoCo], T1.[CMFilCli] FROM [cmfil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY3, 100, 0, true, false ) ,
					new CursorDef("W00BY4", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2DesC] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CRMovDta] = @A3433CRChADtaMo and T1.[CRMovSeq] = @A3434CRChASeqMo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY4, 100, 0, true, false ) ,
					new CursorDef("W00BY5", "SELECT T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBcoDes] FROM [ccbco] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CCBcoCod] = @AV54CCBcoCod_Aux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY5, 100, 0, true, false ) ,
					new CursorDef("W00BY6", "SELECT T1.[CCMovDtaLa], T1.[CCMovObsAu], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovSeqLc] FROM [ccmov] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBcoCod] = @AV54CCBcoCod_Aux and T1.[CCMovDtaLa] = @AV69CCMovDtaLan ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY6, 100, 0, true, false ) ,
					new CursorDef("W00BY7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCBcoDes] FROM [ccbco] T1 WITH (NOLOCK) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY7, 100, 0, true, false ) ,
					new CursorDef("W00BY8", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCBcoDes] FROM [ccbco] T1 WITH (NOLOCK) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BY8, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// There are 28 slots for 27 columns. CRChADesCl (column 24) goes to buf[23] with
				// its null flag in buf[24], so CRChAVlrAc, CRChAVlrDs and CRChAVlr land in buf[25]
				// to buf[27].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CRMovDta is read with getGXDateTime here, whereas cursor 0 reads its date
				// columns with getGXDate.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CCMovDtaLa is read with getGXDateTime into buf[0], and CCMovSeqLc is read as a
				// long into buf[5].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursors 5 and 6 share one layout: three shorts, then CCBcoDes.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Cursor 0 packs its values densely by counting only the slots that are not skipped;
		/// cursors 1 to 4 bind parms at fixed positions.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 12 skip flags come first, then the 12 values; a skipped value is not bound.
					short sIdx = 0;
					// sIdx counts the parameters bound so far, so a value's SQL position is one
					// more than the number of values bound before it.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[12]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					// Flags 4 and 5 are always set together, so both number bounds are bound or
					// neither is.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[16]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[17]);
					}
					// Flags 6 and 7 carry the same status value, and the chosen branch leaves
					// exactly one of them unskipped.
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					// Flags 8 to 11 are two date pairs, on CRChADtaVc (8 and 9) or on CRChADtaBa
					// (10 and 11); each branch keeps one pair.
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[20]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[21]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[22]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[23]);
					}
					return;
				// W00BY3 binds only parms[0] and parms[1], to @AV15Ec and @AV21FilCod.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The date and sequence for W00BY4 arrive in parms[2] and parms[3] as DateTime and
				// int, the same types as their placeholders.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The second value here fills @A26CMFilCod in W00BY6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}

	}

}
