/*
 * Builds and runs a filtered, ordered SELECT over the cmusu table for one cursor, W01552.
 * getDynamicStatement passes the caller's values to conditional_W01552, which returns the SQL text
 * and a seven-slot flag array. Each blank text filter leaves its LIKE clause out of the SQL and
 * sets its flag to 1. setParameters later reads those flags and binds only the values whose
 * clauses are present, numbering them 1, 2, 3 with no gaps. getResults copies each fetched row
 * into the caller's buffers in SELECT column order. The static CursorDef array is built once and
 * shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx02t1w prompt: one cursor (W01552) lists cmusu rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx02t1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One CursorDef per cursor number, with slot 0 for W01552. cursorDefinitions fills it on the
      /// first getCursors call and then reuses it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: slot 0 holds the SQL text, and slot 1 holds short[7] flags in
      /// the order of prmW01552. A flag of 1 means that parameter's clause was left out and must
      /// not be bound.
      /// </summary>
      protected Object[] conditional_W01552( IGxContext context ,
                                             string AV6cCMUsuSen ,
                                             short AV7cCMFilCod ,
                                             string AV8cCMUsuAut ,
                                             string AV9cCMUsuVen ,
                                             decimal AV10cCMUsuPerCom ,
                                             string A1633CMUsuSen ,
                                             short A26CMFilCod ,
                                             string A1634CMUsuAut ,
                                             string A1635CMUsuVen ,
                                             decimal A1636CMUsuPerCo ,
                                             string A848CMUsuNom ,
                                             string AV5cCMUsuNom ,
                                             short AV11pCMEmpCod ,
                                             short A25CMEmpCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         // The flags start at zero, which means "bind". Slots 0, 3 and 6 (company, filial code,
         // percentage) are never set, because those clauses are always added.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMUsuPerCo], [CMUsuVen], [CMEmpCod], [CMUsuNroCa], [CMUsuAut], [CMFilCod], [CMUsuSen], [CMUsuNom] FROM [cmusu] WITH (NOLOCK)";
         // The company match is always present. This keeps the where-string non-empty, so the
         // WHERE keyword is always emitted below.
         sWhereString = sWhereString + " and ([CMEmpCod] = @AV11pCMEmpCod)";
         // The value is right-trimmed before the emptiness test, so a filter of only spaces counts
         // as empty. In that case the name clause is skipped and flag 1 is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5cCMUsuNom)) )
         {
            sWhereString = sWhereString + " and ([CMUsuNom] like @lV5cCMUsuNom)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMUsuSen)) )
         {
            sWhereString = sWhereString + " and ([CMUsuSen] like @lV6cCMUsuSen)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Numeric filters are always applied as lower bounds. For example, with AV7cCMFilCod = 3,
         // rows whose CMFilCod is 1 or 2 are dropped.
         sWhereString = sWhereString + " and ([CMFilCod] >= @AV7cCMFilCod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMUsuAut)) )
         {
            sWhereString = sWhereString + " and ([CMUsuAut] like @lV8cCMUsuAut)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCMUsuVen)) )
         {
            sWhereString = sWhereString + " and ([CMUsuVen] like @lV9cCMUsuVen)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         sWhereString = sWhereString + " and ([CMUsuPerCo] >= @AV10cCMUsuPerCom)";
         // Substring cuts the leading " and" from the accumulated clauses, so the first condition
         // follows WHERE directly and the rest stay joined by "and".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMUsuNom]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Unpacks dynConstraints by position into conditional_W01552's parameter order. A boxed
      /// value of another type at a position throws InvalidCastException. Cursor numbers other than
      /// 0 fall through to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01552(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (decimal)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists, then wraps def[0] in a new ForEachCursor. Every call gets fresh
      /// cursor objects over the same shared definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01552;
            // The entry order must match the clause order in conditional_W01552 and the flag order
            // read by setParameters. The names must match the @ placeholders in the SQL text.
            prmW01552 = new Object[] {
            new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV5cCMUsuNom",SqlDbType.VarChar,255,0} ,
            new Object[] {"@lV6cCMUsuSen",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7cCMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV8cCMUsuAut",SqlDbType.Char,40,0} ,
            new Object[] {"@lV9cCMUsuVen",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10cCMUsuPerCom",SqlDbType.Decimal,6,2}
            };
            def= new CursorDef[] {
                new CursorDef("W01552", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01552, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Reads the current row by 1-based column position in SELECT order. Each buf slot is a
      /// one-element typed array that is written in place, and the lengths given to getString fix
      /// the width of the returned text.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 10);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  return;
         }
      }

      /// <summary>
      /// Reads parms[0..6] as the flags and parms[7..13] as the values, both in prmW01552 order.
      /// sIdx advances only for bound values. Example: with the name and sen filters blank, the
      /// flags are {0,1,1,0,0,0,0}, so the company, filial code, aut, ven and percentage values
      /// become parameters 1 to 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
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
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
      }

   }

}
