/*
 * Builds and runs a filtered, ordered read of CROrc2 rows for one company, branch and timestamp,
 * for cursor 0 of its caller. getDynamicStatement unpacks the positional constraints and asks
 * conditional_W01FA2 for the SQL text plus a skip flag per parameter. cursorDefinitions declares
 * the seven parameters in a fixed order, builds the shared cursor definition on first use and
 * getCursors wraps it. setParameters binds only the values whose flag is zero, and getResults
 * copies the eight selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx05x3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the command text and its skip flags as a two-element array. The two optional
		/// filters are appended only when their inputs are set, so the SQL and the parameter list
		/// change together.
		/// </summary>
		protected Object[] conditional_W01FA2( IGxContext context ,
											   short AV7cCROrc2Aux ,
											   string AV8cCROrc2ProDes ,
											   short A3808CROrc2Aux ,
											   string A3809CROrc2ProD ,
											   short AV9pCMEmpCod ,
											   short AV10pCMFilCod ,
											   DateTime AV11pCROrcDtaHor ,
											   short AV5cCROrc2Ite ,
											   long AV6cCROrc2ProCod ,
											   short A25CMEmpCod ,
											   short A26CMFilCod ,
											   DateTime A3566CROrcDtaHo )
		{
			string sWhereString = "";
			string scmdbuf;
			// The seven positions follow the order of prmW01FA2. Slots 0 to 4 stay zero because
			// their conditions are always in the WHERE clause.
			short[] skippedParameters = new short[7];
			Object[] statement = new Object[2];
			// NOLOCK reads without taking shared locks, so rows from uncommitted transactions can
			// be returned.
			scmdbuf = "SELECT [CROrc2ProD], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Qtd], [CROrc2Aux], [CROrc2ProC], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CROrcDtaHo] = @AV11pCROrcDtaHor and [CROrc2Ite] >= @AV5cCROrc2Ite and [CROrc2ProC] >= @AV6cCROrc2ProCod)";
			// An auxiliary value of zero drops the lower-bound filter. Its parameter is then
			// flagged as skipped so it is not bound.
			if ( ! (0==AV7cCROrc2Aux) )
			{
				sWhereString = sWhereString + " and ([CROrc2Aux] >= @AV7cCROrc2Aux)";
			}
			else
			{
				skippedParameters[5] = 1;
			}
			// The description filter uses LIKE only when the input is non-blank after trimming
			// trailing spaces. For example, Aux 0 with "ABC" omits the Aux clause and keeps the
			// LIKE clause.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCROrc2ProDes)) )
			{
				sWhereString = sWhereString + " and ([CROrc2ProD] like @lV8cCROrc2ProDes)";
			}
			else
			{
				skippedParameters[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The ORDER BY columns match the equality and lower-bound columns of the WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]";
			// SQL Server hint that favours returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			statement[0] = scmdbuf;
			statement[1] = skippedParameters;
			return statement;
		}

		/// <summary>
		/// Only cursor 0 has dynamic SQL. Any other cursor falls through to the base class.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			short AV7cCROrc2Aux;
			string AV8cCROrc2ProDes;
			short A3808CROrc2Aux;
			string A3809CROrc2ProD;
			short AV9pCMEmpCod;
			short AV10pCMFilCod;
			DateTime AV11pCROrcDtaHor;
			short AV5cCROrc2Ite;
			long AV6cCROrc2ProCod;
			short A25CMEmpCod;
			short A26CMFilCod;
			DateTime A3566CROrcDtaHo;
			// The constraints are positional. An element of the wrong boxed type at an index
			// throws InvalidCastException during the cast.
			AV7cCROrc2Aux = (short)dynConstraints[0];
			AV8cCROrc2ProDes = (string)dynConstraints[1];
			A3808CROrc2Aux = (short)dynConstraints[2];
			A3809CROrc2ProD = (string)dynConstraints[3];
			AV9pCMEmpCod = (short)dynConstraints[4];
			AV10pCMFilCod = (short)dynConstraints[5];
			AV11pCROrcDtaHor = (DateTime)dynConstraints[6];
			AV5cCROrc2Ite = (short)dynConstraints[7];
			AV6cCROrc2ProCod = (long)dynConstraints[8];
			A25CMEmpCod = (short)dynConstraints[9];
			A26CMFilCod = (short)dynConstraints[10];
			A3566CROrcDtaHo = (DateTime)dynConstraints[11];
			switch ( cursor )
			{
				case 0 :
					return conditional_W01FA2(context, AV7cCROrc2Aux, AV8cCROrc2ProDes, A3808CROrc2Aux, A3809CROrc2ProD, AV9pCMEmpCod, AV10pCMFilCod, AV11pCROrcDtaHor, AV5cCROrc2Ite, AV6cCROrc2ProCod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Ensures the static definitions exist before wrapping cursor 0 in a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first cursorDefinitions call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW01FA2;
				 // Each entry gives name, SQL type, length and scale. The order must match the
				 // flag order used by conditional_W01FA2 and setParameters.
				 prmW01FA2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCROrcDtaHor",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV5cCROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCROrc2ProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV7cCROrc2Aux",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@lV8cCROrc2ProDes",SqlDbType.Char,35,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01FA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FA2,11, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 8, in SELECT order, into the first element of buf[0] to
		/// buf[7]. The description is read with a length of 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] hold flags and parms[7] to parms[13] hold the matching values.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx advances only for bound values, so skipping a parameter shifts later
					// ordinals down. With flag 5 set, the description binds at ordinal 6, not 7.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime((int)(sIdx), (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[13]);
					}
					return;
			}
		}

	}

}
