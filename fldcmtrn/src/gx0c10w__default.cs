/*
 * Lists CMPMT rows for the gx0c10w prompt from a given CMPMTCod upward, with an optional LIKE on
 * CMPMTDes and lower bounds on the five CMPMTCPro columns. getDynamicStatement sends cursor 0 to
 * conditional_W01BK2, which returns the SELECT text and a seven-slot flag array in which only slot
 * 1, the description, can be marked as left out. setParameters reads the flags from parms[0..6]
 * and binds the unflagged values from parms[7..13] in clause order. Because the optional clause
 * sits second, every CPro placeholder moves down one position when it is skipped.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx0c10w prompt: one cursor (W01BK2) lists CMPMT rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx0c10w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The text changes only with whether AV6cCMPMTDes is blank after trailing spaces are
      /// trimmed; the code and the five CPro bounds are always compared.
      /// </summary>
      protected Object[] conditional_W01BK2( IGxContext context ,
                                             string AV6cCMPMTDes ,
                                             long AV7cCMPMTCProA ,
                                             long AV8cCMPMTCProB ,
                                             long AV9cCMPMTCProC ,
                                             long AV10cCMPMTCProD ,
                                             long AV11cCMPMTCProE ,
                                             string A8085CMPMTDes ,
                                             long A8086CMPMTCProA ,
                                             long A8088CMPMTCProB ,
                                             long A8090CMPMTCProC ,
                                             long A8092CMPMTCProD ,
                                             long A8094CMPMTCProE ,
                                             short AV5cCMPMTCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         // Only slot 1, the description, can become 1; all other clauses are unconditional.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMPMTCProE], [CMPMTCProD], [CMPMTCProC], [CMPMTCProB], [CMPMTCProA], [CMPMTDes], [CMPMTCod] FROM [CMPMT] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([CMPMTCod] >= @AV5cCMPMTCod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMPMTDes)) )
         {
            sWhereString = sWhereString + " and ([CMPMTDes] like @lV6cCMPMTDes)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Each CPro bound is checked on its own and all of them must hold: with AV7cCMPMTCProA at
         // 10 and the others at 0, a row with CMPMTCProA 5 is left out whatever its other values.
         sWhereString = sWhereString + " and ([CMPMTCProA] >= @AV7cCMPMTCProA)";
         sWhereString = sWhereString + " and ([CMPMTCProB] >= @AV8cCMPMTCProB)";
         sWhereString = sWhereString + " and ([CMPMTCProC] >= @AV9cCMPMTCProC)";
         sWhereString = sWhereString + " and ([CMPMTCProD] >= @AV10cCMPMTCProD)";
         sWhereString = sWhereString + " and ([CMPMTCProE] >= @AV11cCMPMTCProE)";
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting at position 5 drops the leading " and" of the first clause.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering by the code that @AV5cCMPMTCod bounds below lists rows from the starting code
         // upward.
         scmdbuf = scmdbuf + " ORDER BY [CMPMTCod]";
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
                     // The positions must be a string, five longs, a string, five longs and then
                     // the starting code as a short; a value of any other type fails its cast.
                     return conditional_W01BK2(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (long)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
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
            Object[] prmW01BK2;
            // Entries follow the clause order, with the description second; the five CPro values
            // are declared Decimal 18 although they are carried as longs.
            prmW01BK2 = new Object[] {
            new Object[] {"@AV5cCMPMTCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCMPMTDes",SqlDbType.VarChar,255,0} ,
            new Object[] {"@AV7cCMPMTCProA",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV8cCMPMTCProB",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9cCMPMTCProC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10cCMPMTCProD",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV11cCMPMTCProE",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01BK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BK2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf follows the SELECT list, which reverses the parameter order of the CPro
               // columns: buf[0] is CMPMTCProE and buf[4] is CMPMTCProA, followed by the
               // description and the code.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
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
                  // sIdx counts only the values bound so far. Example: a blank description sets
                  // slot 1, so the code binds at 1, CMPMTCProA through CMPMTCProE bind at 2 to 6,
                  // and parms[8] is never read.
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
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[12]);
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
