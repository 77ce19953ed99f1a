/*
 * Runs a filtered, sorted query on the CRDep table for one company and client, returning name,
 * date, time, user and a day count. getDynamicStatement sends cursor 0 to conditional_W016J2,
 * which appends the optional filters and returns the SQL text with a flag array marking the
 * filters it left out. setParameters reads those flags to bind only the parameters the SQL
 * actually contains, in order. cursorDefinitions builds the shared static cursor definition once,
 * and getResults copies each fetched row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx04v2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		protected Object[] conditional_W016J2(GeneXus.Application.IGxContext context, DateTime AV6cCRDepCDta, string AV7cCRDepCHor, string AV8cCRDepCUsu, short AV9cCRDepDiaNsc, DateTime A3320CRDepCDta, string A3321CRDepCHor, string A3322CRDepCUsu, short A3323CRDepDiaNs, string A3338CRDepNom, string AV5cCRDepNom, short AV10pCMEmpCod, long AV11pCRCliCod, short A25CMEmpCod, long A511CRCliCod )
		{
			string sWhere;
			string scmdbuf;
			// One slot for each of the seven parameters, in prmW016J2 order; 1 means that filter
			// was omitted. Slots 0 to 2 are never set, so company, client and name are always
			// bound.
			short[] GXv_int2 = new short[7];
			sWhere = "";
			scmdbuf = "SELECT [CRDepDiaNs], [CRCliCod], [CMEmpCod], [CRDepCUsu], [CRDepCHor], [CRDepCDta], [CRDepNom] FROM [CRDep] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CRCliCod] = @AV11pCRCliCod)";
			scmdbuf = scmdbuf + " and ([CRDepNom] like @lV5cCRDepNom)";
			// DateTime.MinValue means no date filter: the condition is left out and its parameter
			// is flagged as skipped.
			if ( ! (DateTime.MinValue == AV6cCRDepCDta) )
			{
				sWhere = sWhere + " and ([CRDepCDta] >= @AV6cCRDepCDta)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// A value that is empty after RTrim counts as no filter, so input made only of
			// trailing spaces also drops the condition.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRDepCHor ))) )
			{
				sWhere = sWhere + " and ([CRDepCHor] like @lV7cCRDepCHor)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRDepCUsu ))) )
			{
				sWhere = sWhere + " and ([CRDepCUsu] like @lV8cCRDepCUsu)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			// Zero means no day filter, so a minimum of 0 can't be requested explicitly.
			if ( ! (0==AV9cCRDepDiaNsc) )
			{
				sWhere = sWhere + " and ([CRDepDiaNs] >= @AV9cCRDepDiaNsc)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhere;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]";
			// SQL Server hint that favors returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			return new Object[] {scmdbuf,GXv_int2} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
					GeneXus.Application.IGxContext context ,
					Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold these 14 values in exactly this order and these
					// types, or the casts throw.
					return conditional_W016J2(context, (DateTime)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] , (long)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0])
			 };
		}
		private void cursorDefinitions()
		{
			// def is static, so the definition is built on the first call and shared by every
			// instance afterwards.
			if ( def == null )
			{
				 Object[] prmW016J2;
				 prmW016J2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@lV5cCRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@AV6cCRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV7cCRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@lV8cCRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9cCRDepDiaNsc",SqlDbType.SmallInt,2,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W016J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016J2, 11,0,true,false )
				};
			}
		}
		public  void getResults( int cursor ,
					GeneXus.Data.NTier.IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
					// Ordinals 1 to 7 follow the SELECT column order. The string lengths 10, 8 and
					// 35 match the parameter sizes declared for those columns.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((string[]) buf[6])[0] = rslt.getString(7, 35);
						break;
			}
		}
		public  void setParameters( int cursor ,
					GeneXus.Data.NTier.IFieldSetter stmt ,
					Object[] parms )
		{
			short iIdx;
			switch ( cursor )
			{
					case 0 :
						iIdx = 0;
						// parms[0..6] are the omission flags and parms[7..13] the matching values.
						// iIdx advances only for bound values, so positions follow the
						// placeholders in the SQL. For example, with no date filter the time value
						// is bound at position 4.
						if ( (short)parms[0] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (long)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (DateTime)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							iIdx = (short)(iIdx + 1);
							stmt.SetParameter((int)(iIdx), (short)parms[13]);
						}
						break;
			}
		}
		public gx04v2w__default()
		{
		}
	}
}
