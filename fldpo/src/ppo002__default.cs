/*
 * Supplies the data access for one read-only cursor over table POCF1. The SELECT is assembled on
 * each call from a company code, a timestamp range and a movement-type code. conditional_P02Q12
 * returns the SQL text together with a four-slot skip-flag array, one slot per parameter that
 * setParameters can bind. getResults copies each fetched row into caller-supplied one-element
 * buffers. The cursor definition itself is built once, on first use, by cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ppo002__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The cursor definitions must exist before the cursor array is built; each index in
			// the returned array is the cursor number that the other methods switch on.
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			};
		}

		protected Object[] conditional_P02Q12( IGxContext context ,
                                          String AV12POCF1TipMov ,
                                          String A6935POCF1TipMo ,
                                          String A7351POCF1TipOr ,
                                          decimal A8892POCF1VlrCC ,
                                          short AV8Ec ,
                                          DateTime AV16POCF1Tst_INI ,
                                          short A5018POEmpCod ,
                                          DateTime A6945POCF1Tst ,
                                          DateTime AV15POCF1Tst_FIN )
		{
			String scmdbuf ;
			short[] GXv_int1 ;
			// One flag per declared parameter, in prmP02Q12 order: 0 means the placeholder is in
			// the SQL and 1 means it is not. Only slot 3 is ever set here.
			GXv_int1 = new short [4] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			/* Using dynamic cursors ( and not in a stored procedure context ) */
			scmdbuf = "SELECT [POCF1VlrCC], [POCF1TipOr], [POCF1TipMo], [POCF1Tst], [POEmpCod], [POCF1ProCo], [POCF1VlrCx], [POCF1NroNf], [POCF1ProDe], [POCF1CusUn], [POCF1Qtd], [POCF1VUF], [POCF1Regis] FROM [POCF1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV8Ec and [POCF1Tst] >= @AV16POCF1Tst_INI)";
			scmdbuf = scmdbuf + " and ([POCF1TipMo] <> 'R' and [POCF1TipMo] <> 'D' and [POCF1TipMo] <> 'A')";
			scmdbuf = scmdbuf + " and ([POCF1Tst] <= @AV15POCF1Tst_FIN)";
			// A type code is compared directly to the column only when it is nonblank and is none
			// of the keywords T, B or L. In every other case the placeholder is left out and slot
			// 3 is flagged.
			if ( (StringUtil.StrCmp(StringUtil.Trim( AV12POCF1TipMov), "")!=0) && (StringUtil.StrCmp(AV12POCF1TipMov, "T")!=0) && (StringUtil.StrCmp(AV12POCF1TipMov, "B")!=0) && (StringUtil.StrCmp(AV12POCF1TipMov, "L")!=0) )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = @AV12POCF1TipMov)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Keywords expand to fixed predicates: T accepts C, 6 or 1; B accepts C with origin R;
			// L accepts C with a nonzero POCF1VlrCC.
			if ( StringUtil.StrCmp(AV12POCF1TipMov, "T") == 0 )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = 'C' or [POCF1TipMo] = '6' or [POCF1TipMo] = '1')";
			}
			if ( StringUtil.StrCmp(AV12POCF1TipMov, "B") == 0 )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = 'C' and [POCF1TipOr] = 'R')";
			}
			if ( StringUtil.StrCmp(AV12POCF1TipMov, "L") == 0 )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = 'C' and [POCF1VlrCC] <> 0)";
			}
			scmdbuf = scmdbuf + " ORDER BY [POEmpCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// dynConstraints is cast by position, so it must hold nine values in exactly this order
		/// and with these types. Other cursor numbers fall through to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P02Q12(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT list. Each nullable
					// column is followed by a bool slot filled by wasNull. POCF1Tst, POEmpCod,
					// POCF1NroNf, POCF1VUF and POCF1Regis have no such slot.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 1);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((long[]) buf[8])[0] = rslt.getLong(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((decimal[]) buf[10])[0] = rslt.getDecimal(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((long[]) buf[12])[0] = rslt.getLong(8);
						((string[]) buf[13])[0] = rslt.getString(9, 35);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((decimal[]) buf[15])[0] = rslt.getDecimal(10);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((decimal[]) buf[17])[0] = rslt.getDecimal(11);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((decimal[]) buf[19])[0] = rslt.getDecimal(12);
						((long[]) buf[20])[0] = rslt.getLong(13);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short i1;
			switch ( cursor )
			{
					case 0 :
						// parms[0..3] are skip flags and parms[4..7] the values, both in
						// declaration order. i1 advances only for parameters that are bound.
						// Example: flags 0,0,0,1 bind at positions 1, 2 and 3, and the type code
						// is not sent.
						i1 = (short)(0);
						if ( (short)parms[0] == 0 )
						{
							i1 = (short)((short)(i1+1));
							stmt.SetParameter(i1, (short)parms[4]);
						}
						if ( (short)parms[1] == 0 )
						{
							i1 = (short)((short)(i1+1));
							stmt.SetParameterDatetime(i1, (DateTime)parms[5]);
						}
						if ( (short)parms[2] == 0 )
						{
							i1 = (short)((short)(i1+1));
							stmt.SetParameterDatetime(i1, (DateTime)parms[6]);
						}
						if ( (short)parms[3] == 0 )
						{
							i1 = (short)((short)(i1+1));
							stmt.SetParameter(i1, (String)parms[7]);
						}
						return;
			}
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02Q12 ;
				// Keep this order: it must match the flag and value indexes used in setParameters.
				prmP02Q12 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16POCF1Tst_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV15POCF1Tst_FIN",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV12POCF1TipMov",SqlDbType.Char,1,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P02Q12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02Q12, 100,0, true, false )
				};
			}
		}

		private static CursorDef[] def ;
	}

}
