/*
 * Builds and runs a filtered SELECT over the cmccu table for cursor W015U2. getDynamicStatement
 * hands the prompt values to conditional_W015U2. That method always matches company and filial
 * exactly and applies lower bounds on the code and the date. It adds a LIKE clause only for each
 * non-blank description, user or hour filter, and sets a flag for each one left out. setParameters
 * uses those flags to bind just the values present, in sequence. getResults copies each row into
 * the caller's buffers. The CursorDef is built once and held statically.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx03e2w prompt: one cursor (W015U2) lists cmccu rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx03e2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances. It is null until the first getCursors call, and index 0 holds
      /// W015U2.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the SQL text in slot 0 and short[7] flags in slot 1, ordered as prmW015U2. Only
      /// flags 3, 4 and 5 can become 1, one for each blank text filter.
      /// </summary>
      protected Object[] conditional_W015U2( IGxContext context ,
                                             string AV6cCMCCuDes ,
                                             string AV7cCMCCuCUsu ,
                                             string AV8cCMCCuCHor ,
                                             DateTime AV9cCMCCuCDta ,
                                             string A2171CMCCuDes ,
                                             string A2172CMCCuCUsu ,
                                             string A2173CMCCuCHor ,
                                             DateTime A2174CMCCuCDta ,
                                             short AV10pCMEmpCod ,
                                             short AV11pCMFilCod ,
                                             short AV5cCMCCuCod ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         // Zero means the matching parameter is bound. The four fixed clauses keep their flags at
         // zero.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMCCuCDta], [CMCCuCHor], [CMFilCod], [CMEmpCod], [CMCCuCUsu], [CMCCuDes], [CMCCuCod] FROM [cmccu] WITH (NOLOCK)";
         // Company and filial are equality matches, while the code is a lower bound. For example,
         // with AV5cCMCCuCod = 10, rows with codes 1 to 9 are excluded.
         sWhereString = sWhereString + " and ([CMEmpCod] = @AV10pCMEmpCod)";
         sWhereString = sWhereString + " and ([CMFilCod] = @AV11pCMFilCod)";
         sWhereString = sWhereString + " and ([CMCCuCod] >= @AV5cCMCCuCod)";
         // Right-trimming first means a filter of only spaces counts as empty. That leaves out the
         // description clause and sets flag 3.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMCCuDes)) )
         {
            sWhereString = sWhereString + " and ([CMCCuDes] like @lV6cCMCCuDes)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMCCuCUsu)) )
         {
            sWhereString = sWhereString + " and ([CMCCuCUsu] like @lV7cCMCCuCUsu)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMCCuCHor)) )
         {
            sWhereString = sWhereString + " and ([CMCCuCHor] like @lV8cCMCCuCHor)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The date filter is always applied. Rows dated before AV9cCMCCuCDta are dropped.
         sWhereString = sWhereString + " and ([CMCCuCDta] >= @AV9cCMCCuCDta)";
         // The where-string always holds the fixed clauses here, so WHERE is always added.
         // Substring drops the leading " and" so that the first clause follows WHERE.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The order matches the equality-plus-range filters, so rows come back by code within one
         // company and filial.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Casts each dynConstraints slot to the type of the conditional_W015U2 parameter at that
      /// position. A mismatched type throws InvalidCastException. Other cursor numbers are
      /// delegated to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W015U2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds def if needed and returns a new ForEachCursor over def[0] on every call.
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
            Object[] prmW015U2;
            // The order here defines the flag positions and must follow the clause order in
            // conditional_W015U2. The names match the @ placeholders.
            prmW015U2 = new Object[] {
            new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cCMCCuCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCMCCuDes",SqlDbType.Char,25,0} ,
            new Object[] {"@lV7cCMCCuCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@lV8cCMCCuCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@AV9cCMCCuCDta",SqlDbType.DateTime,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("W015U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015U2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Reads columns 1 to 7 in SELECT order into one-element arrays inside buf. The date comes
      /// from getGXDate, and the text columns are read at fixed widths of 8, 10 and 25.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 25);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      /// <summary>
      /// parms[0..6] are the flags and parms[7..13] the values, in prmW015U2 order. Example: with
      /// only the hour filter blank, flag 5 is 1, so the date is bound as parameter 6 instead of 7.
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
                     stmt.SetParameter(sIdx, (short)parms[9]);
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
                     stmt.SetParameter(sIdx, (DateTime)parms[13]);
                  }
                  return;
         }
      }

   }

}
