/*
 * Lists cmage rows for the gx0bi3w prompt for one company, branch and CMAgeUsu value, from a given
 * date and time onward, with an optional LIKE on CMAgeTit and a lower bound on CMAgeCDta.
 * getDynamicStatement sends cursor 0 to conditional_W01B62, which returns the SELECT text plus a
 * seven-slot flag array in which 1 marks a parameter left out. setParameters reads the flags from
 * parms[0..6] and binds the unflagged values from parms[7..13]. Because the optional title clause
 * sits between fixed ones, the CMAgeCDta placeholder moves with it, so the clauses, prmW01B62 and
 * setParameters must keep one order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx0bi3w prompt: one cursor (W01B62) lists cmage rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx0bi3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The text changes only with whether AV7cCMAgeTit is blank after trailing spaces are
      /// trimmed; the CMAgeCDta bound is always added.
      /// </summary>
      protected Object[] conditional_W01B62( IGxContext context ,
                                             string AV7cCMAgeTit ,
                                             DateTime AV8cCMAgeCDta ,
                                             string A1732CMAgeTit ,
                                             DateTime A1734CMAgeCDta ,
                                             short AV9pCMEmpCod ,
                                             short AV10pCMFilCod ,
                                             string AV11pCMAgeUsu ,
                                             DateTime AV5cCMAgeDta ,
                                             DateTime AV6cCMAgeHra ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             string A7550CMAgeUsu )
      {
         String scmdbuf ;
         String sWhereString = "";
         // Slot 5, the title, is the only slot that can become 1; the other six clauses are
         // unconditional.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMAgeCDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTit], [CMAgeHra], [CMAgeDta] FROM [cmage] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([CMEmpCod] = @AV9pCMEmpCod)";
         sWhereString = sWhereString + " and ([CMFilCod] = @AV10pCMFilCod)";
         sWhereString = sWhereString + " and ([CMAgeUsu] = @AV11pCMAgeUsu)";
         // CMAgeDta and CMAgeHra are bounded separately, so a row on a later day but at a time
         // before AV6cCMAgeHra is still left out.
         sWhereString = sWhereString + " and ([CMAgeDta] >= @AV5cCMAgeDta)";
         sWhereString = sWhereString + " and ([CMAgeHra] >= @AV6cCMAgeHra)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMAgeTit)) )
         {
            sWhereString = sWhereString + " and ([CMAgeTit] like @lV7cCMAgeTit)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // This clause is added after the optional title clause, so its placeholder is the sixth
         // when the title is blank and the seventh otherwise.
         sWhereString = sWhereString + " and ([CMAgeCDta] >= @AV8cCMAgeCDta)";
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting at position 5 drops the leading " and" of the first clause.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by company, branch and user, then ordered by CMAgeDta from the
         // starting date.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The positions must be a string, a DateTime, a string, a DateTime, two
                     // shorts, a string, two DateTimes, two shorts and a string; a value of any
                     // other type fails its cast.
                     return conditional_W01B62(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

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
            Object[] prmW01B62;
            // Entries follow the clause order; CMAgeDta and CMAgeHra carry 5 as their last value
            // and CMAgeCDta carries 0, and getResults reads CMAgeCDta with getGXDate but the other
            // two with getGXDateTime.
            prmW01B62 = new Object[] {
            new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pCMAgeUsu",SqlDbType.VarChar,50,0} ,
            new Object[] {"@AV5cCMAgeDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV6cCMAgeHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@lV7cCMAgeTit",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8cCMAgeCDta",SqlDbType.DateTime,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01B62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B62, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Following the SELECT list, buf[0] is CMAgeCDta, buf[1] the user, buf[2] the
               // branch, buf[3] the company, buf[4] the title, buf[5] the time and buf[6] the
               // date.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  return;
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
                  // Example: a blank title sets slot 5, so company, branch, user, date and time
                  // bind at 1 to 5, CMAgeCDta binds at 6, and parms[12] is never read.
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
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // CMAgeCDta is bound with SetParameter, not with the SetParameterDatetime
                     // used for the date and time above.
                     stmt.SetParameter(sIdx, (DateTime)parms[13]);
                  }
                  return;
         }
      }

   }

}
