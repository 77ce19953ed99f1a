/*
 * Describes the four SQL Server queries that wcr02h runs and moves values between them and the
 * caller's buffers. cursorDefinitions builds the shared definitions once, and getCursors wraps
 * them in array order, so each position becomes the cursor number that getDynamicStatement,
 * setParameters and getResults switch on. Only cursor 0 gets its text per call:
 * getDynamicStatement passes dynConstraints[0] to conditional_W00BB2, and the skip flags that
 * method returns later tell setParameters which values to bind. The other three cursors are fixed:
 * a branch-and-company lookup, the CRMOV3 rows of one customer, and a summed CRMOV6 amount.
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
	/// Data-store helper of wcr02h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00BB2 as the panel's dynParam builds it: the payments of the company under the index the panel made for
		/// the customer (CRMov5Idx); where the company does not let a branch settle another's (CMEmpBOF not "S"), only
		/// the payments made at the panel's branch (CRMov5FilP). The V1 it passes filters nothing.
		/// </summary>
		protected Object[] conditional_W00BB2( IGxContext context, string cMEmpBOF )
		{
			// There is one flag per entry of prmW00BB2, in the same order: 1 means the placeholder
			// is absent from the text and must not be bound, and 0 means it is bound.
			short[] skip = new short[4];
			String where = " WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5Idx] = @AV67CRMov5Idx";
			// No branch of the WHERE references @AV18V1, so its flag is always set and the value
			// is never bound.
			skip[2] = 1;
			// Any value other than "S" appends the branch filter, which narrows the result to one
			// branch.
			if ( StringUtil.StrCmp(cMEmpBOF, "S") != 0 )
			{
				where += " and T1.[CRMov5FilP] = @AV41FilCod";
			}
			else
			{
				// Without the filter, @AV41FilCod is not in the text, so it must not be bound
				// either. With "S" the flags are {0,0,1,1}, so only @AV15Ec and @AV67CRMov5Idx are
				// set, at positions 1 and 2.
				skip[3] = 1;
			}
			// The 39 selected columns are in the order getResults case 0 reads them into buf[0] to
			// buf[38]. The inner join on company, branch, date and sequence drops CRMOV5 rows that
			// have no CRMOV2 row. NOLOCK reads without waiting on locks and can return uncommitted
			// rows.
			return new Object[] { "SELECT T2.[CRMov2NroC], T2.[CRMov2Sit], T1.[CRMov5Idx], T1.[CRMov5CPrg], T1.[CRMov5BxaB], T1.[CRMov5SPC], T1.[CMEmpCod], T1.[CRMov5ModB], T1.[CRMov5TipB], T1.[CRMov5Obs], T1.[CRMov5CRMo], T1.[CRMov5CheO], T2.[CRMov2Obs2], T2.[CRMov2Obs1], T1.[CRMov5Cod], T1.[CRMovSeq], T1.[CRMov5CUsu], T1.[CRMov5QtdD], T1.[CRMov5VlrD], T1.[CRMov5DesV], T1.[CRMov5Chq], T1.[CRMov5Bco], T1.[CRMov5VlrA], T1.[CRMov5AcrV], T1.[CRMov5Flag], T1.[CRMovDta], T1.[CRMov5Est], T1.[CRMov5VlrT], T1.[CRMov5VlrO], T2.[CRMov2DesC], T1.[CRMov5DtaV], T1.[CRMov5DtaP], T1.[CRMov5DtaM], T1.[CRMov3Par], T1.[CRMov5FilP], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMOV5] T1 WITH (NOLOCK) INNER JOIN [CRMOV2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])" + where + " ORDER BY T1.[CMEmpCod], T1.[CRMov5Idx], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]", skip };
		}

		/// <summary>
		/// Only cursor 0 gets its text from this method; every other cursor number falls through to
		/// the base class unchanged.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is cast straight to string, so the caller must place the
					// CMEmpBOF value there, or the cast throws.
					return conditional_W00BB2(context, (string)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run before def is indexed. Reordering this array renumbers the
		/// cursors for every switch in the class.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Because it is static, every instance shares one set of definitions, built only while the
		/// field is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00BB2;
				// Each entry holds the name, SQL type and two size numbers. The order matches both
				// the skip flags and parms[4] to parms[7] in setParameters case 0.
				prmW00BB2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMov5Idx",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BB3;
				prmW00BB3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BB4;
				prmW00BB4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CliCOd",SqlDbType.BigInt,18,0}
				};
				// setParameters case 3 binds these three values in this order.
				Object[] prmW00BB5;
				prmW00BB5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CliCOd",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV41FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00BB2 carries no SQL of its own, since its text comes from getDynamicStatement.
				// In W00BB5, SUM over no rows gives NULL and COALESCE turns that into 0, so that
				// cursor always yields one row.
				def= new CursorDef[] {
					new CursorDef("W00BB2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BB3", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilTipIm], T2.[CMEmpUsaSe], T2.[CMEmpBOF] FROM ([CMFIL] T1 WITH (NOLOCK) INNER JOIN [CMEMP] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV41FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BB4", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CCrC], [CRMov3Flag], [CRMov3CodC], [CMEmpCod], [CRMov3DtaV], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrO] FROM [CRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV28CliCOd ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BB5", @"SELECT COALESCE(SUM([CRMov6VLrE]), 0) FROM [CRMOV6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV28CliCOd and [CMFilCod] = @AV41FilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays that the caller supplies. rslt
		/// positions start at 1 and buf at 0, and here buf[i] always takes column i+1. Each cast
		/// must match the array the caller built, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 3 matches no case and leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// W00BB4 fills 12 slots in select-list order, from CMFilCod in buf[0] to
				// CRMov3VlrO in buf[11].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					// This is W00BB5's only value, 0 when no CRMOV6 row matches company, customer
					// and branch.
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 4 skip flags come first, then the 4 values.
					short sIdx = 0;
					// sIdx advances only for bound values, so positions stay contiguous. With
					// CMEmpBOF not "S" the flags are {0,0,1,0}, so @AV41FilCod, taken from
					// parms[7], goes to position 3 rather than 4.
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[4]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[5]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[6]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[7]); }
					return;
				case 1 :
					// These are bound by position, so the order must match the placeholders in
					// W00BB3: company, then branch.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					// W00BB4 needs the second value as a long, matching the BigInt @AV28CliCOd.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					// The three positions follow W00BB5's WHERE: company, customer, then branch.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
