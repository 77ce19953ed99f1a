/*
 * Builds the queries that wcr01ca runs against cmusu and cmfia and moves their rows into buffers.
 * Cursor 0's SELECT over cmusu is assembled on each call by conditional_W009G2. It always has five
 * conditions and adds equality tests on CMUsuVen and CMUsuFun only when the matching argument is
 * not blank. The method returns the SQL together with one flag per parameter, and setParameters
 * binds only the values whose flag is 0, so placeholder positions stay in step. Cursor 1 reads
 * cmfia by company and branch with fixed SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01ca: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01ca__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns [0] the SELECT text and [1] seven flags, one per prmW009G2 entry, where 1 marks
		/// a condition left out. Only p5 and p6 change the text.
		/// </summary>
		protected Object[] conditional_W009G2( IGxContext context ,
		                                 short p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 short p3 ,
		                                 short p4 ,
		                                 string p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Starting empty makes the first condition open with " WHERE (" and joins each later
			// one with " and (".
			String sWhereString = "";
			scmdbuf = "SELECT [CMEmpCod], [CMUsuVen], [CMUsuCntHo], [CMUsuInt], [CMUsuPrxSe], [CMUsuFun], [CMUsuCodVe], [CMFilCod], [CMUsuNomCo], [CMUsuNom] FROM [cmusu] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMUsuNom] LIKE @lV40Vendedor)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Vendedor] = @AV40Vendedor)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[AUX_CMFilCod] = @AV32AUX_CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[AUX_CMFilCod] = @AV32AUX_CMFilCod)" ;
			// RTrim runs before the empty test, so a value that is all blanks counts as absent.
			// Example: p5 = " " trims to "", so the CMUsuVen clause is skipped and flag 5 is 1. p5
			// = "S" adds the clause and flag 5 stays 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMUsuVen] = @AV25CMUsuVen)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// p6 works the same way for CMUsuFun and flag 6. If only p6 is set, @AV26CMUsuFun
			// takes placeholder position 6, because setParameters numbers only the values it
			// binds.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMUsuFun] = @AV26CMUsuFun)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [Vendedor], [AUX_CMFilCod], [AUX_CMFilCod], [CMUsuVen], [CMUsuFun], [CMUsuNom]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Passes dynConstraints into conditional_W009G2 by fixed index, with p5 and p6
					// taken from indices 0 and 1. Any other cursor number goes to the base class.
					return conditional_W009G2(context, (short)dynConstraints[8] , (string)dynConstraints[5] , (string)dynConstraints[5] , (short)dynConstraints[7] , (short)dynConstraints[7] , (string)dynConstraints[0] , (string)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009G2;
				// The order follows the conditions as conditional_W009G2 appends them.
				// @lV40Vendedor is bound as-is to the LIKE test, so any wildcard must already be
				// part of the value.
				prmW009G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV40Vendedor",SqlDbType.Char,200,0} ,
				new Object[] {"@AV40Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV32AUX_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32AUX_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26CMUsuFun",SqlDbType.Char,1,0}
				};
				Object[] prmW009G3;
				prmW009G3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W009G2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009G3", "SELECT [CMFiACod], [CMEmpCod], [CMFiaAltPV] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009G3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ten columns fill eleven buffers. CMFilCod, column 8, has its null flag in
				// buf[8], so columns 1 to 8 go to buf[0] to buf[7] and columns 9 and 10 go to
				// buf[9] and buf[10].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 12);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 200);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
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
					// sIdx counts only bound values. Example: flags 0,0,0,0,0,1,0 bind parms[7] to
					// parms[11] at positions 1 to 5, skip parms[12], and bind parms[13] at
					// position 6.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				// Fixed SQL: company and branch are bound at positions 1 and 2, as listed in
				// prmW009G3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
