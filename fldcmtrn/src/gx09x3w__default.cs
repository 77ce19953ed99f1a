/*
 * Lists CMMSP rows for the gx09x3w prompt within one company, branch and year, from a given client
 * and date onward, optionally narrowed by a LIKE on CMMSPDes. getDynamicStatement hands cursor 0
 * to conditional_W019M2, which returns the SELECT text and a six-slot flag array in which only
 * slot 5, the description, can be marked as left out. setParameters reads the flags from
 * parms[0..5] and binds the values from parms[6..11] in clause order. getResults fills buf in
 * SELECT-list order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>Data-access helper of the gx09x3w prompt: one cursor (W019M2) lists CMMSP rows by the prompt's filters; a
   /// text filter left empty adds no clause, and its flag tells setParameters to bind nothing for it.</summary>
   public class gx09x3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Five clauses are always added; a sixth is added only when AV7cCMMSPDes is not blank after
      /// trailing spaces are trimmed, so an empty or all-space description gives a statement with
      /// five placeholders.
      /// </summary>
      protected Object[] conditional_W019M2( IGxContext context ,
                                             string AV7cCMMSPDes ,
                                             string A6092CMMSPDes ,
                                             short AV8pCMEmpCod ,
                                             short AV9pCMFilCod ,
                                             short AV10pCMMSAAno ,
                                             long AV5cCMMSPCli ,
                                             DateTime AV6cCMMSPDta ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             short A5856CMMSAAno )
      {
         String scmdbuf ;
         String sWhereString = "";
         // Slots 0 to 4 stay 0 because their clauses are unconditional; slot 5 becomes 1 when the
         // description is skipped.
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMMSPDes], [CMMSPDta], [CMMSAAno], [CMFilCod], [CMEmpCod], [CMMSPCli] FROM [CMMSP] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([CMEmpCod] = @AV8pCMEmpCod)";
         sWhereString = sWhereString + " and ([CMFilCod] = @AV9pCMFilCod)";
         sWhereString = sWhereString + " and ([CMMSAAno] = @AV10pCMMSAAno)";
         // The client and date bounds each apply to every row on their own, so a row with a later
         // client but a date before AV6cCMMSPDta is still left out.
         sWhereString = sWhereString + " and ([CMMSPCli] >= @AV5cCMMSPCli)";
         sWhereString = sWhereString + " and ([CMMSPDta] >= @AV6cCMMSPDta)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMMSPDes)) )
         {
            sWhereString = sWhereString + " and ([CMMSPDes] like @lV7cCMMSPDes)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting at position 5 drops the leading " and" of the first clause.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The three equality keys lead the order, so within them rows run by client from the
         // starting value upward.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno], [CMMSPCli]";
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
                     // The positions must be two strings, three shorts, a long client, a DateTime
                     // and three shorts; a value of any other type fails its cast.
                     return conditional_W019M2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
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
            Object[] prmW019M2;
            // Entries follow the clause order; the client is declared Decimal 18 although it is
            // carried as a long, and the description is declared VarChar 255.
            prmW019M2 = new Object[] {
            new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pCMMSAAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cCMMSPCli",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV6cCMMSPDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@lV7cCMMSPDes",SqlDbType.VarChar,255,0}
            };
            def= new CursorDef[] {
                new CursorDef("W019M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019M2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] is the description, buf[1] the date read through getGXDateTime, buf[2] to
               // buf[4] the year, branch and company, and buf[5] the client.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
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
                  // sIdx counts only the values bound so far. Example: a blank description gives
                  // flags 0,0,0,0,0,1, so company, branch, year, client and date bind at 1 to 5
                  // and parms[11] is never read.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The date is bound with SetParameterDatetime to match its DateTime entry in
                     // prmW019M2.
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  return;
         }
      }

   }

}
