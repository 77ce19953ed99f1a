/*
 * Builds and binds a search over HTPrm for one company and branch, starting from a given HTPrmCod,
 * with up to four optional filters. getDynamicStatement sends cursor 0 to conditional_W018D2,
 * which returns the SQL text together with a seven-slot flag array. setParameters later receives
 * those flags in parms[0..6] and the values in parms[7..13], and binds only the parameters whose
 * flag is 0. Slot n of the flag array, parms[7+n] and entry n of prmW018D2 all describe the same
 * parameter, so their orders must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.gx07n2w__default: the parameter rows (HTPrm) of a company and branch, from a
	/// starting key, filtered by time stamp, user, program and product.
	/// </summary>
	public class gx07n2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		/// <summary>
		/// The casts fix how the caller packs dynConstraints: the four filter values, four row
		/// values, then company, branch, starting code and the row's company and branch. Any cursor
		/// number other than 0 falls through to the base class.
		/// </summary>
		override public object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints)
		{
			 switch ( cursor )
			{
				case 0 :
					return conditional_W018D2(context, (DateTime)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (long)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (long)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W018D2(GeneXus.Application.IGxContext context, DateTime AV6cHTPrmTST ,
		                                      string AV7cHTPrmUSU ,
		                                      string AV8cHTPrmPRG ,
		                                      long AV9cHTPrmProCod ,
		                                      DateTime A4957HTPrmTST ,
		                                      string A4958HTPrmUSU ,
		                                      string A4959HTPrmPRG ,
		                                      long A4960HTPrmProCo ,
		                                      short AV10pCMEmpCod ,
		                                      short AV11pCMFilCod ,
		                                      short AV5cHTPrmCod ,
		                                      short A25CMEmpCod ,
		                                      short A26CMFilCod )
		{
			// Collects the optional predicates. Each one that is left out sets its slot in
			// GXv_int1 to 1 instead.
			string sWhereString = "";
			string scmdbuf;
			// Slots 0 to 2 always stay 0, because company, branch and starting code are always in
			// the WHERE clause. Slots 3 to 6 become 1 for a filter that is left out.
			short[] GXv_int1=new short[7];
			Object[] GXv_Object2=new Object[2];
			scmdbuf = "SELECT [HTPrmProCo], [CMFilCod], [CMEmpCod], [HTPrmPRG], [HTPrmUSU], [HTPrmTST], [HTPrmCod]" +
				" FROM [HTPrm] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod" +
				" and [HTPrmCod] >= @AV5cHTPrmCod)";
			// DateTime.MinValue counts as no time stamp given, so the lower bound on HTPrmTST is
			// added only for a real date.
			if ( ! (DateTime.MinValue==AV6cHTPrmTST) )
			{
				sWhereString = sWhereString + " and ([HTPrmTST] >= @AV6cHTPrmTST)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// RTrim before the empty test means a value made only of spaces counts as no filter.
			// For example, a user of spaces and an empty program leave slots 4 and 5 at 1.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cHTPrmUSU)) )
			{
				sWhereString = sWhereString + " and ([HTPrmUSU] like @lV7cHTPrmUSU)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cHTPrmPRG)) )
			{
				sWhereString = sWhereString + " and ([HTPrmPRG] like @lV8cHTPrmPRG)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// A product code of zero means no filter; any other value becomes a lower bound on
			// HTPrmProCo.
			if ( ! (0==AV9cHTPrmProCod) )
			{
				sWhereString = sWhereString + " and ([HTPrmProCo] >= @AV9cHTPrmProCod)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The sort leads with the fixed equality columns, so rows come in HTPrmCod order.
			// OPTION (FAST 12) asks SQL Server to favour returning the first 12 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [HTPrmCod] OPTION (FAST 12)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmW018D2;
				 prmW018D2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cHTPrmCod",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV6cHTPrmTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV7cHTPrmUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@lV8cHTPrmPRG",SqlDbType.Char,11,0} ,
				new Object[] {"@AV9cHTPrmProCod",SqlDbType.Decimal,18,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W018D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018D2, 12,0,true,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// sIdx counts only the parameters that are bound, so positions stay consecutive with
			// the placeholders actually in the text. For example, flags [0,0,0,1,0,1,0] bind
			// company as 1, branch 2, code 3, user pattern 4 and product 5.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The time stamp is bound with SetParameterDatetime, matching its DateTime
						// entry with scale 5 in prmW018D2. The other parameters use SetParameter.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
			}
		}

	}

}
