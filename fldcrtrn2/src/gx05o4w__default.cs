/*
 * Reads rows of the CRTrc2 table for one header key (company, branch, date, time) from a given
 * item number onward, with optional filters on CEProCod and CRTrc2EntS. getDynamicStatement
 * forwards its constraint array to conditional_W01AJ2. That method builds the SQL text and a
 * per-parameter skip array for the filters left out. setParameters reads that skip array back as
 * parms[0..6] and binds only the placeholders present in the text. getResults copies each fetched
 * row into typed single-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public class gx05o4w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared cursor definitions on first use, then wraps definition 0 in a
      /// forward-only cursor; index 0 is the cursor number the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so one definition array is shared by every instance and built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01AJ2;
            // Declares all seven possible placeholders in SQL order; the last two only appear in
            // the statement when their optional filters are active.
            prmW01AJ2 = new Object[] {
            new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pCRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11pCRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@AV5cCRTrc2Item",SqlDbType.Int,5,0} ,
            new Object[] {"@AV6cCEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lV7cCRTrc2EntSai",SqlDbType.Char,1,0}
            } ;
            // The statement text is not fixed here; for cursor 0 it is produced per call by
            // getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("W01AJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AJ2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column ordinals are 1-based and follow the SELECT list order, while buffer slots are
      /// 0-based, so column 1 (CRTrc1Hor) lands in buf[0].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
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
                  sIdx = 0;
                  // parms[0..6] are skip flags from conditional_W01AJ2 and parms[7..13] are the
                  // values; sIdx counts only bound values, so positions stay aligned when a filter
                  // is dropped.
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
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

      public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
      {
         switch( cursor )
         {
               case 0 :
                     // dynConstraints is unpacked positionally, so its order must match the
                     // parameter list of conditional_W01AJ2 exactly.
                     return conditional_W01AJ2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      protected Object[] conditional_W01AJ2(IGxContext context, long AV6cCEProCod ,
                                            string AV7cCRTrc2EntSai ,
                                            long A424CEProCod ,
                                            string A3719CRTrc2EntS ,
                                            short AV8pCMEmpCod ,
                                            short AV9pCMFilCod ,
                                            DateTime AV10pCRTrc1Dta ,
                                            string AV11pCRTrc1Hor ,
                                            int AV5cCRTrc2Item ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod ,
                                            DateTime A3513CRTrc1Dta ,
                                            string A3514CRTrc1Hor )
      {
         string scmdbuf = "";
         string sWhereString = "";
         short[] GXv_int3 = new short[7];
         Object[] GXv_Object4 = new Object[2];
         // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted transactions
         // can be returned.
         scmdbuf = "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2Cor], [CRTrc2PreT], [CRTrc2EntS], [CEProCod], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CRTrc1Dta] = @AV10pCRTrc1Dta and [CRTrc1Hor] = @AV11pCRTrc1Hor and [CRTrc2Item] >= @AV5cCRTrc2Item)";
         // A zero CEProCod means no lower bound; e.g. 150 adds CEProCod >= 150, while 0 sets skip
         // flag 5 so setParameters binds nothing for it.
         if ( ! ((0==AV6cCEProCod)) )
         {
            sWhereString = sWhereString + " and ([CEProCod] >= @AV6cCEProCod)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // RTrim makes an all-blank value count as empty, so a single space also drops the LIKE
         // filter and sets skip flag 6.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRTrc2EntSai)) )
         {
            sWhereString = sWhereString + " and ([CRTrc2EntS] like @lV7cCRTrc2EntSai)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]";
         // The ORDER BY matches the key columns, and FAST 11 asks SQL Server to optimise for
         // returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

   }

}
