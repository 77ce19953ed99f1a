/*
 * Defines one read query over the CENFP table for a single CMEmpCod, CMFilCod and CENFCSeq,
 * starting from a CEProCod and CENFPIte position, with optional lower bounds on CENFPQtd and
 * CENFPVlrUn. getDynamicStatement passes the filter values to conditional_W01792, which returns
 * the SQL text and a seven-entry array of skip flags. setParameters reads those flags so that it
 * binds only the parameters that appear in the text. getCursors builds the static definitions
 * before it hands out cursor 0, and getResults copies each fetched row into the caller's buffers
 * in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class gx0663w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance of
      /// this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array holding the SQL text at index 0 and a short[7] of skip flags
      /// at index 1. The first five conditions are always in the text. The quantity and unit-price
      /// conditions are added only for non-zero filter values, so zero means no filter while a
      /// negative value still filters.
      /// </summary>
      protected object[] conditional_W01792( GeneXus.Application.IGxContext context, decimal AV7cCENFPQtd ,
                                             decimal AV8cCENFPVlrUnt ,
                                             decimal A4144CENFPQtd ,
                                             decimal A4146CENFPVlrUn ,
                                             short AV9pCMEmpCod ,
                                             short AV10pCMFilCod ,
                                             long AV11pCENFCSeq ,
                                             long AV5cCEProCod ,
                                             decimal AV6cCENFPIte ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             long A4134CENFCSeq )
      {
         string sWhereString = "";
         string scmdbuf ;
         // Flag index i matches descriptor i in cursorDefinitions and parms[i] in setParameters. 0
         // means the parameter is in the text and must be bound, and 1 means it was left out.
         // Indexes 0 to 4 are never set here, so those five are always bound.
         short[] GXv_int19 = new short[7] ;
         Object[] GXv_Object20 = new Object [2] ;
         scmdbuf = "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFPUnd], [CENFPPrcIc], [CENFPVlrUn], [CENFPQtd], [CENFPIte], [CEProCod] FROM [CENFP] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CENFCSeq] = @AV11pCENFCSeq and [CEProCod] >= @AV5cCEProCod and [CENFPIte] >= @AV6cCENFPIte)" ;
         // Example: AV7cCENFPQtd = 0 and AV8cCENFPVlrUnt = 2.5 add only the unit-price condition
         // and leave the flags as {0,0,0,0,0,1,0}.
         if ( ! (Convert.ToDecimal(0)==AV7cCENFPQtd) )
         {
            sWhereString = sWhereString + " and ([CENFPQtd] >= @AV7cCENFPQtd)" ;
         }
         else
         {
            GXv_int19[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV8cCENFPVlrUnt) )
         {
            sWhereString = sWhereString + " and ([CENFPVlrUn] >= @AV8cCENFPVlrUnt)" ;
         }
         else
         {
            GXv_int19[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sorts by the columns that the WHERE clause fixes or bounds from below, so rows come
         // back starting at the requested CEProCod and CENFPIte.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]" ;
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         GXv_Object20[0] = scmdbuf ;
         GXv_Object20[1] = GXv_int19 ;
         return GXv_Object20 ;
      }

      /// <summary>
      /// Each entry of dynConstraints is cast directly, so positions 0 to 11 must hold boxed values
      /// in conditional_W01792's parameter order and types, or an InvalidCastException is thrown.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cmdIndex = cursor;
         switch ( cmdIndex )
         {
               case 0 :
                     return conditional_W01792(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (decimal)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check makes the build run once, and later calls reuse the same array.
         if ( def == null )
         {
            Object[] GXv_Object21 ;
            Object[] GXv_Object22 = new Object [7] ;
            Object[] GXv_Object23 = GXv_Object22 ;
            int GXv_int24 = 0 ;
            // Each descriptor gives the name, SQL type, precision and scale; for example, CENFPQtd
            // is Decimal(12,3). Their order from 0 to 6 must match the flag indexes from
            // conditional_W01792 and the value order in setParameters.
            Object[] GXv_Object25 = new Object [4] { "@AV9pCMEmpCod", SqlDbType.SmallInt, 3, 0 } ;
            GXv_Object23[GXv_int24] = GXv_Object25 ;
            Object[] GXv_Object26 = GXv_Object22 ;
            int GXv_int27 = 1 ;
            Object[] GXv_Object28 = new Object [4] { "@AV10pCMFilCod", SqlDbType.SmallInt, 3, 0 } ;
            GXv_Object26[GXv_int27] = GXv_Object28 ;
            Object[] GXv_Object29 = GXv_Object22 ;
            int GXv_int30 = 2 ;
            Object[] GXv_Object31 = new Object [4] { "@AV11pCENFCSeq", SqlDbType.Decimal, 10, 0 } ;
            GXv_Object29[GXv_int30] = GXv_Object31 ;
            Object[] GXv_Object32 = GXv_Object22 ;
            int GXv_int33 = 3 ;
            Object[] GXv_Object34 = new Object [4] { "@AV5cCEProCod", SqlDbType.Decimal, 18, 0 } ;
            GXv_Object32[GXv_int33] = GXv_Object34 ;
            Object[] GXv_Object35 = GXv_Object22 ;
            int GXv_int36 = 4 ;
            Object[] GXv_Object37 = new Object [4] { "@AV6cCENFPIte", SqlDbType.Decimal, 6, 1 } ;
            GXv_Object35[GXv_int36] = GXv_Object37 ;
            Object[] GXv_Object38 = GXv_Object22 ;
            int GXv_int39 = 5 ;
            Object[] GXv_Object40 = new Object [4] { "@AV7cCENFPQtd", SqlDbType.Decimal, 12, 3 } ;
            GXv_Object38[GXv_int39] = GXv_Object40 ;
            Object[] GXv_Object41 = GXv_Object22 ;
            int GXv_int42 = 6 ;
            Object[] GXv_Object43 = new Object [4] { "@AV8cCENFPVlrUnt", SqlDbType.Decimal, 12, 4 } ;
            GXv_Object41[GXv_int42] = GXv_Object43 ;
            GXv_Object21 = GXv_Object22;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01792", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object21 , 11 , 0 , true , false )
             };
         }
      }

      /// <summary>
      /// Reads the nine SELECT columns by 1-based ordinal into slot 0 of buf[0] to buf[8], so each
      /// buffer index is the column ordinal minus one. CENFPUnd is read with length 3.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         int currentPage = cursor;
         switch ( currentPage )
         {
               case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 3);
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((long[]) buf[8])[0] = rslt.getLong(9);
                     break;
         }
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The 1-based position of the next parameter. It advances only for bound parameters, so
         // positions stay contiguous when an optional condition is dropped.
         short sIdx;
         int currentPage = cursor;
         switch ( currentPage )
         {
               case 0 :
                     // parms[0] to parms[6] are read as skip flags, and parms[7] to parms[13] hold
                     // the values in the same order.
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
                        stmt.SetParameter(sIdx, (long)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[12]);
                     }
                     // In the earlier example flag 5 is 1, so the quantity is skipped and the unit
                     // price from parms[13] is bound as the sixth parameter, which matches its
                     // place in the SQL text.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[13]);
                     }
                     break;
         }
      }

   }

}
