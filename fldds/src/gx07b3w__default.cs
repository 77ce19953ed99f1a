/*
 * Builds and runs one read query over the DSFMe table for a single company, branch and year,
 * returning rows from a starting month onward. The query text is assembled at run time in
 * conditional_W01812, which also returns a flag array marking which optional filters were left
 * out. setParameters reads those flags to bind only the values the text actually references, in
 * declaration order. getResults then copies each fetched row into caller buffers, and the cursor
 * definitions are built once and shared through a static field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Resources;
using System.Data.SqlClient;

namespace GeneXus.Programs {
	public class gx07b3w__default : DataStoreHelperBase, IDataStoreHelper
	{
	   /// <summary>
	   /// Static, so every instance reuses the definitions that cursorDefinitions builds on the
	   /// first call.
	   /// </summary>
	   private static CursorDef[] def;

	   /// <summary>
	   /// Returns the SQL text in slot 0 and the seven skip flags in slot 1; the flag order matches
	   /// the parameter order declared in cursorDefinitions.
	   /// </summary>
	   protected Object[] conditional_W01812( IGxContext context ,
	                                          short AV6cDSFMeQtdDiaUte ,
	                                          decimal AV7cDSFMeMetVda ,
	                                          String AV8cDSFMeCUsu ,
	                                          short A4502DSFMeQtdDi ,
	                                          decimal A4501DSFMeMetVd ,
	                                          String A4842DSFMeCUsu ,
	                                          short AV9pDSEmpCod ,
	                                          short AV10pDSFilCod ,
	                                          short AV11pDSFAnAno ,
	                                          short AV5cDSFMeMes ,
	                                          short A4839DSEmpCod ,
	                                          short A4840DSFilCod ,
	                                          short A4499DSFAnAno )
	   {
	      String sWhereString = "";
	      String scmdbuf;
	      // Slots 0 to 3 stay 0, so the company, branch, year and month parameters are always
	      // bound; slots 4 to 6 become 1 when their filter is dropped.
	      short[] GXv_int1 = new short[7] ;
	      Object[] GXv_Object2 = new Object[2] ;
	      scmdbuf = "SELECT [DSFAnAno], [DSFilCod], [DSEmpCod], [DSFMeCDta], [DSFMeCPrg], [DSFMeCUsu], [DSFMeMetVd], [DSFMeQtdDi], [DSFMeMes] FROM [DSFMe] WITH (NOLOCK)";
	      // NOLOCK reads without taking shared locks, and the month test is a lower bound, so a
	      // month of 3 returns months 3 onward.
	      scmdbuf += " WHERE ([DSEmpCod] = @AV9pDSEmpCod and [DSFilCod] = @AV10pDSFilCod and [DSFAnAno] = @AV11pDSFAnAno and [DSFMeMes] >= @AV5cDSFMeMes)";
	      if ( ! (0==AV6cDSFMeQtdDiaUte) )
	      {
	         sWhereString = sWhereString + " and ([DSFMeQtdDi] >= @AV6cDSFMeQtdDiaUte)";
	      }
	      else
	      {
	         // A zero day count means no filter, so rows with any day count match.
	         GXv_int1[4] = 1;
	      }
	      if ( ! (Convert.ToDecimal(0)==AV7cDSFMeMetVda) )
	      {
	         sWhereString = sWhereString + " and ([DSFMeMetVd] >= @AV7cDSFMeMetVda)";
	      }
	      else
	      {
	         GXv_int1[5] = 1;
	      }
	      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cDSFMeCUsu)) )
	      {
	         // The caller supplies the pattern value for LIKE; a blank or all-space user code
	         // drops this filter.
	         sWhereString = sWhereString + " and ([DSFMeCUsu] like @lV8cDSFMeCUsu)";
	      }
	      else
	      {
	         GXv_int1[6] = 1;
	      }
	      // Example: day count 0, target 500.00 and user blank yield flags {0,0,0,0,1,0,1}, so
	      // only the target filter is appended.
	      scmdbuf = scmdbuf + sWhereString;
	      scmdbuf = scmdbuf + " ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]";
	      // The 11 in the hint matches the 11 passed to the CursorDef.
	      scmdbuf = scmdbuf + " OPTION (FAST 11)";
	      GXv_Object2[0] = scmdbuf;
	      GXv_Object2[1] = GXv_int1;
	      return GXv_Object2 ;
	   }

	 public override Object[] getDynamicStatement( int cursor ,
	                                               IGxContext context ,
	                                               Object[] dynConstraints )
	 {
	    int cursorEnum = (int)(cursor) ;
	    switch ( cursorEnum )
	    {
	          case 0 :
	                // The 13 constraints are unpacked by position, and each must already hold the
	                // exact boxed type cast here or the cast throws.
	                return conditional_W01812(context , (short)dynConstraints[0] , (decimal)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
	    }
	    return base.getDynamicStatement(cursor, context, dynConstraints);
	 }

	    public ICursor[] getCursors( )
	    {
	       // Must run first so that def is filled before it is indexed.
	       cursorDefinitions();
	       Cursor[] cursors = new Cursor[1];
	       cursors[0] = new ForEachCursor(def[0]);
	       return cursors;
	    }

	    private void cursorDefinitions( )
	    {
	        // The null check makes the build happen only once for the process.
	        if ( def == null )
	        {
	           Object[] prmW01812;
	           prmW01812 = new Object[] {
	           new Object[] {"@AV9pDSEmpCod",SqlDbType.SmallInt,3,0} ,
	           new Object[] {"@AV10pDSFilCod",SqlDbType.SmallInt,3,0} ,
	           new Object[] {"@AV11pDSFAnAno",SqlDbType.SmallInt,4,0} ,
	           new Object[] {"@AV5cDSFMeMes",SqlDbType.SmallInt,2,0} ,
	           new Object[] {"@AV6cDSFMeQtdDiaUte",SqlDbType.SmallInt,2,0} ,
	           new Object[] {"@AV7cDSFMeMetVda",SqlDbType.Decimal,12,2} ,
	           new Object[] {"@lV8cDSFMeCUsu",SqlDbType.Char,10,0}
	           } ;
	           def= new CursorDef[] {
	               new CursorDef("W01812", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01812, 11,0,true,false )
	           };
	        }
	    }

	 /// <summary>
	 /// Column positions 1 to 9 follow the SELECT list order, so changing that list means changing
	 /// these reads; each value lands in element 0 of its buffer array.
	 /// </summary>
	 public void getResults( int cursor ,
	                          IFieldGetter rslt ,
	                          Object[] buf )
	 {
	    switch ( cursor )
	    {
	          case 0 :
	             ((short[]) buf[0])[0] = rslt.getShort(1);
	             ((short[]) buf[1])[0] = rslt.getShort(2);
	             ((short[]) buf[2])[0] = rslt.getShort(3);
	             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
	             ((String[]) buf[4])[0] = rslt.getString(5, 10);
	             ((String[]) buf[5])[0] = rslt.getString(6, 10);
	             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
	             ((short[]) buf[7])[0] = rslt.getShort(8);
	             ((short[]) buf[8])[0] = rslt.getShort(9);
	             break;
	    }
	 }

	public void setParameters( int cursor ,
	                            IFieldSetter stmt ,
	                            Object[] parms )
	{
	   short sIdx;
	   switch ( cursor )
	   {
	      case 0 :
	         // sIdx advances only for bound values, keeping positions consecutive; in the example
	         // above, indices 1 to 4 get the fixed keys and index 5 gets the target.
	         sIdx = 0;
	         // parms[0..6] are the skip flags from conditional_W01812, and parms[7..13] are the
	         // matching values in the same order.
	         if ( (short)parms[0] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (short)parms[7]);
	         }
	         if ( (short)parms[1] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (short)parms[8]);
	         }
	         if ( (short)parms[2] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (short)parms[9]);
	         }
	         if ( (short)parms[3] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (short)parms[10]);
	         }
	         if ( (short)parms[4] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (short)parms[11]);
	         }
	         if ( (short)parms[5] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (decimal)parms[12]);
	         }
	         if ( (short)parms[6] == 0 )
	         {
	            sIdx = (short)(sIdx + 1);
	            stmt.SetParameter(sIdx, (String)parms[13]);
	         }
	         break;
	   }
	}

	}

}
