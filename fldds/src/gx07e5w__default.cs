/*
 * Reads rows of the DSRFD table on SQL Server for one company, branch, client, year and month,
 * starting from a given DSRFDCOD, with an optional minimum on DSRFDQtdCo. getDynamicStatement
 * passes the constraint values to conditional_W01882, which returns the SQL text and a seven-entry
 * skip-flag array. setParameters then binds only the parameters whose flag is 0, numbering them
 * one after another so they line up with the placeholders in the text. getCursors must run first
 * because it fills the shared static cursor definition. getResults copies each fetched row into
 * nine one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx07e5w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; cursorDefinitions fills it the first time getCursors runs, and
      /// later calls reuse it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: [0] is the SQL text and [1] is a short[7] with one flag per
      /// parameter, in prmW01882 order; a flag of 1 means that placeholder is absent and its value
      /// must not be bound.
      /// </summary>
      protected Object[] conditional_W01882( IGxContext context ,
                                             int AV6cDSRFDQtdCom ,
                                             int A4862DSRFDQtdCo ,
                                             short AV7pCMEmpCod ,
                                             short AV8pCMFilCod ,
                                             long AV9pCPCliCod ,
                                             short AV10pDSRFAANO ,
                                             short AV11pDSRFMMES ,
                                             long AV5cDSRFDCOD ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             long A685CPCliCod ,
                                             short A4868DSRFAANO ,
                                             short A4869DSRFMMES )
      {
         String sWhereString_W01882 = "";
         String scmdbuf;
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         // WITH (NOLOCK) makes SQL Server read DSRFD without taking shared locks.
         scmdbuf = "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDGrpCo], [DSRFDQtdVd], [DSRFDQtdCo], [DSRFDCOD] FROM [DSRFD] WITH (NOLOCK)";
         // The five equalities and the DSRFDCOD lower bound are always present, so flags 0 to 5
         // stay 0.
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CPCliCod] = @AV9pCPCliCod and [DSRFAANO] = @AV10pDSRFAANO and [DSRFMMES] = @AV11pDSRFMMES and [DSRFDCOD] >= @AV5cDSRFDCOD)";
         // A zero minimum means no quantity filter. With AV6cDSRFDQtdCom = 5 the clause is added
         // and all seven parameters are bound; with 0 it is left out, flag 6 is set, and six
         // parameters remain.
         if ( ! (0==AV6cDSRFDQtdCom) )
         {
            sWhereString_W01882 = sWhereString_W01882 + " and ([DSRFDQtdCo] >= @AV6cDSRFDQtdCom)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString_W01882;
         // The ordering follows the equality columns and then DSRFDCOD, so rows come back in
         // ascending DSRFDCOD from the starting code.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]";
         // SQL Server hint telling the optimizer to favour returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST " + "11" + ")";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Cursor 0 unboxes the thirteen constraints in the exact order and types of
         // conditional_W01882's parameters; a value boxed as another type throws
         // InvalidCastException. Other cursor numbers go to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01882(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure the static def is built before def[0] is wrapped in a cursor.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01882;
            // Each entry is name, SQL type, precision and scale, in the same order as the skip
            // flags; the two Decimal entries with scale 0 carry the long values.
            prmW01882 = new Object[] {
            new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9pCPCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV10pDSRFAANO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pDSRFMMES",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV5cDSRFDCOD",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV6cDSRFDQtdCom",SqlDbType.Int,9,0}
            };
            def = new CursorDef[] {
                new CursorDef("W01882", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01882, 11,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the nine selected columns into buf[0..8] by their 1-based ordinal in
               // SELECT order. Each buf entry must be a one-element array of the matching type;
               // for example DSRFDCOD, column 9, lands in ((long[])buf[8])[0].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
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
               // parms[0..6] are the skip flags from conditional_W01882 and parms[7..13] are the
               // matching values. A value is bound only when its flag is 0, and sIdx advances only
               // on a bind, so with flag 6 set the statement gets six positional parameters
               // numbered 1 to 6.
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
                     stmt.SetParameter(sIdx, (long)parms[9]);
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
                     stmt.SetParameter(sIdx, (long)parms[12]);
                  }
                  // Flag 6 belongs to the optional quantity minimum, the only flag
                  // conditional_W01882 can set.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  return;
         }
      }

   }

}
