/*
 * Lists cmtra rows for the gx03w0w prompt, ordered by CMTraCod from a given starting code and
 * narrowed by up to six optional LIKE filters on text columns. getDynamicStatement routes cursor 0
 * to conditional_W016F2, which builds the SELECT text and a seven-slot flag array in which 1 marks
 * a parameter left out of the SQL. setParameters reads those flags as parms[0..6] and binds only
 * the unflagged values from parms[7..13], which keeps placeholder positions in step with the text.
 * getResults copies each row into buf in SELECT-list order. The slot order (code, RazSo, End, Cid,
 * UF, CGC, IEs) must be the same in the clauses, in prmW016F2 and in setParameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx03w0w prompt: one cursor (W016F2) lists cmtra rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx03w0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions; its index is the cursor
      /// number tested in the switches below.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the SQL text at [0] and the flag array at [1]. The text changes only with whether
      /// each text filter is blank after trailing spaces are trimmed, so an all-space AV7cCMTraEnd
      /// adds no End clause and sets slot 2.
      /// </summary>
      protected Object[] conditional_W016F2( IGxContext context ,
                                             string AV6cCMTraRazSoc ,
                                             string AV7cCMTraEnd ,
                                             string AV8cCMTraCid ,
                                             string AV9cCMTraUF ,
                                             string AV10cCMTraCGC ,
                                             string AV11cCMTraIEs ,
                                             string A2351CMTraRazSo ,
                                             string A2352CMTraEnd ,
                                             string A2353CMTraCid ,
                                             string A2354CMTraUF ,
                                             string A2355CMTraCGC ,
                                             string A2356CMTraIEs ,
                                             short AV5cCMTraCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         // Slot 0 is never set because the code clause is always added; slots 1 to 6 become 1 when
         // their filter is skipped.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) reads without taking shared locks, so rows of uncommitted transactions
         // can be listed.
         scmdbuf = "SELECT [CMTraIEs], [CMTraCGC], [CMTraUF], [CMTraCid], [CMTraEnd], [CMTraRazSo], [CMTraCod] FROM [cmtra] WITH (NOLOCK)";
         // Each clause starts with " and", so clauses can be chained without knowing which one
         // ends up first.
         sWhereString = sWhereString + " and ([CMTraCod] >= @AV5cCMTraCod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMTraRazSoc)) )
         {
            sWhereString = sWhereString + " and ([CMTraRazSo] like @lV6cCMTraRazSoc)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMTraEnd)) )
         {
            sWhereString = sWhereString + " and ([CMTraEnd] like @lV7cCMTraEnd)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMTraCid)) )
         {
            sWhereString = sWhereString + " and ([CMTraCid] like @lV8cCMTraCid)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCMTraUF)) )
         {
            sWhereString = sWhereString + " and ([CMTraUF] like @lV9cCMTraUF)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCMTraCGC)) )
         {
            sWhereString = sWhereString + " and ([CMTraCGC] like @lV10cCMTraCGC)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cCMTraIEs)) )
         {
            sWhereString = sWhereString + " and ([CMTraIEs] like @lV11cCMTraIEs)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting the substring at position 5 drops the leading " and" of the first clause,
            // so WHERE is followed directly by its parenthesis.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering by the column that @AV5cCMTraCod bounds below returns rows from the starting
         // code upward.
         scmdbuf = scmdbuf + " ORDER BY [CMTraCod]";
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
                     // The positions must hold six filter strings, then six column strings, then
                     // the starting code as a short; a value of any other type fails its cast.
                     return conditional_W016F2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] );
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
            Object[] prmW016F2;
            // There is one entry per possible placeholder, in the order the clauses appear in the
            // SQL; all seven are declared even though skipped ones are never bound.
            prmW016F2 = new Object[] {
            new Object[] {"@AV5cCMTraCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCMTraRazSoc",SqlDbType.Char,40,0} ,
            new Object[] {"@lV7cCMTraEnd",SqlDbType.VarChar,35,0} ,
            new Object[] {"@lV8cCMTraCid",SqlDbType.Char,25,0} ,
            new Object[] {"@lV9cCMTraUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lV10cCMTraCGC",SqlDbType.Char,20,0} ,
            new Object[] {"@lV11cCMTraIEs",SqlDbType.Char,20,0}
            };
            // The text field holds the name scmdbuf rather than SQL; the query that runs is the
            // one conditional_W016F2 builds.
            def= new CursorDef[] {
                new CursorDef("W016F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016F2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[i] takes column i+1 of the SELECT list, so buf[0] is CMTraIEs and buf[6] is
               // CMTraCod; only CMTraEnd is read as varchar.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 25);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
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
                  // sIdx counts only the parameters bound so far, which gives each value its
                  // position among the placeholders present. Example: with RazSoc and End blank,
                  // flags 1 and 2 are 1, so the code binds at 1, Cid at 2, UF at 3, CGC at 4 and
                  // IEs at 5.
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
                     stmt.SetParameter(sIdx, (string)parms[10]);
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
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

   }

}
