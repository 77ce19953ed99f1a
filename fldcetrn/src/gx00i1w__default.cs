/*
 * Builds and runs a filtered read of the CRCli table for one company. conditional_W01682 writes
 * the SELECT text at run time and adds a LIKE or >= clause only for each filter argument that is
 * not blank. It returns that text together with a seven-slot flag array that marks, by parameter
 * position, each clause it left out. setParameters then binds values only for the slots whose flag
 * in parms is 0. getResults copies each fetched row into typed buffers in SELECT column order, and
 * the single cursor definition is built once and shared.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class gx00i1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Filled on the first getCursors call and then shared by every instance, because it is
		/// static and only assigned while still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Declares the seven parameters in the order the WHERE clause can use them; their
				 // positions 0 to 6 are the same indices conditional_W01682 flags when it drops a
				 // clause.
				 def = new CursorDef[] {
					new CursorDef("W01682", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV5cCRCliCod",SqlDbType.Decimal,14,0} ,
					new Object[] {"@lV6cCRCliDes",SqlDbType.Char,35,0} ,
					new Object[] {"@AV7cCRCliDtaNsc",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV8cCRCliImpEtq",SqlDbType.Char,1,0} ,
					new Object[] {"@lV9cCRCliCGC1",SqlDbType.Char,20,0} ,
					new Object[] {"@lV10cCRCliIE1",SqlDbType.Char,16,0}} , 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns 1 to 7 in the SELECT order: IE1, CGC1, ImpEt, the date, the
					// company code, the description and the client code; the string lengths equal
					// the sizes declared for the matching parameters.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 16);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 35);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                   object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// Binding positions count up from 1 only for values actually bound, so a
						// skipped filter leaves no gap. Example: with the description and date
						// filters blank (flags 2 and 3 set), the company code binds as 1, the
						// client code as 2, ImpEtq as 3, CGC1 as 4 and IE1 as 5.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (DateTime)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[13]);
						}
						return;
			}
		}

		public override object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01682(context, (string)dynConstraints[0], (DateTime)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (long)dynConstraints[11], (short)dynConstraints[12]);
			}
			// Any cursor number other than 0 falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W01682(IGxContext context, string AV6cCRCliDes ,
                                              DateTime AV7cCRCliDtaNsc ,
                                              string AV8cCRCliImpEtq ,
                                              string AV9cCRCliCGC1 ,
                                              string AV10cCRCliIE1 ,
                                              string A502CRCliDes ,
                                              DateTime A3176CRCliDtaNs ,
                                              string A3177CRCliImpEt ,
                                              string A3178CRCliCGC1 ,
                                              string A3180CRCliIE1 ,
                                              short AV11pCMEmpCod ,
                                              long AV5cCRCliCod ,
                                              short A25CMEmpCod )
		{
			String scmdbuf;
			scmdbuf = "";
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			// NOLOCK reads without taking shared locks, so rows from uncommitted transactions can
			// appear in the result.
			scmdbuf = "SELECT [CRCliIE1], [CRCliCGC1], [CRCliImpEt], [CRCliDtaNs], [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK)";
			// The company match and the lower bound on client code are always written, so flags 0
			// and 1 stay 0 and both values are always bound.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CRCliCod] >= @AV5cCRCliCod)";
			// RTrim makes a value of only spaces count as blank, which drops this filter and sets
			// its flag.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRCliDes)) )
			{
				scmdbuf = scmdbuf + " and ([CRCliDes] like @lV6cCRCliDes)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// DateTime.MinValue stands for no date given, which drops the date lower bound and
			// sets its flag.
			if ( ! (DateTime.MinValue==AV7cCRCliDtaNsc) )
			{
				scmdbuf = scmdbuf + " and ([CRCliDtaNs] >= @AV7cCRCliDtaNsc)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRCliImpEtq)) )
			{
				scmdbuf = scmdbuf + " and ([CRCliImpEt] like @lV8cCRCliImpEtq)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRCliCGC1)) )
			{
				scmdbuf = scmdbuf + " and ([CRCliCGC1] like @lV9cCRCliCGC1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCRCliIE1)) )
			{
				scmdbuf = scmdbuf + " and ([CRCliIE1] like @lV10cCRCliIE1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The ordering follows the two columns of the fixed WHERE prefix; OPTION (FAST 11)
			// asks SQL Server to plan for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			// Slot 0 holds the SQL text and slot 1 the flag array, where 1 means the parameter at
			// that position was omitted from the statement.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
