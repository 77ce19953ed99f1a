/*
 * Builds at run time the SQL of one read-only cursor over CPMov3 instalments joined to their
 * CPMov2 entries, for one company and branch, in an inclusive CPMov3BcoC range. The CPMov3Chq test
 * is added only when a cheque number is given. getDynamicStatement routes cursor 0 to
 * conditional_W007Y2, which returns the text together with a flag array that marks the parameter
 * left out. setParameters then binds only the parameters whose flag is 0, numbering them in
 * sequence so the indexes match the placeholders actually present. getResults copies the 18
 * columns into buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of wcp02h (the instalments paid by cheque): its one dynamic cursor reads the instalments (CPMov3) of the
	/// company and branch, in the bank range, joined to their entry (CPMov2); the cheque number only when it is given; by
	/// company, branch and bank.
	/// </summary>
	public class wcp02h__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: [0] is the SQL text and [1] holds five short flags, one per
		/// parameter in prmW007Y2 order, where 1 means that parameter is not in the text. A cheque
		/// number of 0 means no cheque filter, so cheque number 0 itself can never be searched for.
		/// </summary>
		protected Object[] conditional_W007Y2( IGxContext context , long AV19NroChq, long A2520CPMov3Chq, short AV15Ec, short AV43CCMovFilLct, short AV38CPMov3BcoCod_INI, short A25CMEmpCod, short A26CMFilCod, short A2521CPMov3BcoC, short AV39CPMov3BcoCod_FIN )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T2.[CPMov2VlrV], T2.[CPMov2VlrT], T1.[CPMov3VlrV], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T1.[CPMov3SeqL], T2.[CPMov2Obs], T2.[CPMov2DesC], T1.[CPMov3Par], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq])";
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV43CCMovFilLct and T1.[CPMov3BcoC] >= @AV38CPMov3BcoCod_INI)";
			scmdbuf = scmdbuf + " and (T1.[CPMov3BcoC] <= @AV39CPMov3BcoCod_FIN)";
			if ( ! (0==AV19NroChq) )
			{
				scmdbuf = scmdbuf + " and (T1.[CPMov3Chq] = @AV19NroChq)";
			}
			else
			{
				// Index 4 is the fifth declared parameter, @AV19NroChq. Flags 0 to 3 stay 0
				// because those four placeholders are always in the text.
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov3BcoC]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast must match the boxed type exactly, long for the first two and
					// short for the rest, or unboxing throws InvalidCastException.
					return conditional_W007Y2(context, (long)dynConstraints[0], (long)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8] );
			}
			// Any other cursor number is passed to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007Y2;
				prmW007Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CCMovFilLct",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CPMov3BcoCod_INI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CPMov3BcoCod_FIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19NroChq",SqlDbType.Decimal,19,0}
				};
				// All five parameters are declared, including @AV19NroChq, so the cheque test can
				// use it whenever the dynamic text contains it.
				def= new CursorDef[] {
					new CursorDef("W007Y2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007Y2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// No column here has a null flag, so column n always lands in buf[n - 1]. CPMov2Obs is
		/// read as long text and CPMov2DesC as a 60-character string.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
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
					short sIdx ;
					sIdx = 0;
					// parms holds five short flags, then the five values in declared order, from
					// parms[5] for the company to parms[9] for the cheque number. Each flag of 0
					// binds its value at the next index. With cheque 0 the flags are 0,0,0,0,1,
					// which binds indexes 1 to 4 and no cheque. With cheque 12345 all flags are 0,
					// and the long cheque number is bound at index 5.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					return;
			}
		}
	}
}
