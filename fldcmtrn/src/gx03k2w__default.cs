/*
 * Builds and runs a filtered SELECT over the cmcte1 table for cursor W015L2. conditional_W015L2
 * always matches company and filial exactly and puts lower bounds on the code, date, day and
 * month. It adds a LIKE clause for the name only when that filter is non-blank, and otherwise sets
 * the name's flag. getDynamicStatement routes the caller's values into that builder. setParameters
 * binds the non-skipped values by their running position, and getResults unloads each fetched row
 * into typed buffers. The CursorDef array is static and built on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx03k2w prompt: one cursor (W015L2) lists cmcte1 rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx03k2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Holds one CursorDef, W015L2, at index 0. It is shared across instances once built.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the SQL text and short[7] flags in prmW015L2 order. Only flag 3, the name flag,
      /// can become 1, so at most one parameter is skipped.
      /// </summary>
      protected Object[] conditional_W015L2( IGxContext context ,
                                             string AV6cCMCTe1Nom ,
                                             DateTime AV7cCMCTe1DtaNsc ,
                                             short AV8cCMCTe1DiaNsc ,
                                             short AV9cCMCTe1MesNsc ,
                                             string A2287CMCTe1Nom ,
                                             DateTime A2288CMCTe1DtaN ,
                                             short A2289CMCTe1DiaN ,
                                             short A2291CMCTe1MesN ,
                                             short AV10pCMEmpCod ,
                                             short AV11pCMFilCod ,
                                             int AV5cCMCTe1Cod ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         // All flags stay zero except the name flag. Zero tells setParameters to bind that slot.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMCTe1MesN], [CMCTe1DiaN], [CMFilCod], [CMEmpCod], [CMCTe1DtaN], [CMCTe1Nom], [CMCTe1Cod] FROM [cmcte1] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([CMEmpCod] = @AV10pCMEmpCod)";
         sWhereString = sWhereString + " and ([CMFilCod] = @AV11pCMFilCod)";
         // The code filter is an int lower bound. For example, AV5cCMCTe1Cod = 100 keeps codes of
         // 100 and above.
         sWhereString = sWhereString + " and ([CMCTe1Cod] >= @AV5cCMCTe1Cod)";
         // A name of only spaces counts as empty after RTrim. Its LIKE clause is then omitted and
         // flag 3 is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMCTe1Nom)) )
         {
            sWhereString = sWhereString + " and ([CMCTe1Nom] like @lV6cCMCTe1Nom)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The date, day and month filters are each independent lower bounds. A row must pass all
         // three, so day 15 and month 3 as filters reject a row with day 20 in month 2.
         sWhereString = sWhereString + " and ([CMCTe1DtaN] >= @AV7cCMCTe1DtaNsc)";
         sWhereString = sWhereString + " and ([CMCTe1DiaN] >= @AV8cCMCTe1DiaNsc)";
         sWhereString = sWhereString + " and ([CMCTe1MesN] >= @AV9cCMCTe1MesNsc)";
         // Because the fixed clauses are always present, WHERE is always emitted. Substring
         // removes the first " and" so the conditions read cleanly after WHERE.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Positional casts must match conditional_W015L2's signature, and slot 10 is an int, not a
      /// short. A wrong type throws InvalidCastException, and other cursors go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W015L2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures def is built, then returns a new ForEachCursor over def[0].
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
            Object[] prmW015L2;
            // This order fixes the flag indexes and the bind order used by setParameters. The code
            // is declared as Int, matching the int value that is bound.
            prmW015L2 = new Object[] {
            new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cCMCTe1Cod",SqlDbType.Int,9,0} ,
            new Object[] {"@lV6cCMCTe1Nom",SqlDbType.Char,35,0} ,
            new Object[] {"@AV7cCMCTe1DtaNsc",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV8cCMCTe1DiaNsc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cCMCTe1MesNsc",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W015L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015L2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column positions follow the SELECT list. The date-time comes through getGXDateTime, and
      /// the name is read at a width of 35.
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
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
         }
      }

      /// <summary>
      /// Flags are parms[0..6] and values parms[7..13]. The date-time is bound through
      /// SetParameterDatetime. When the name is blank, flag 3 is 1 and the date, day and month
      /// shift down to parameters 4, 5 and 6.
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
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  return;
         }
      }

   }

}
