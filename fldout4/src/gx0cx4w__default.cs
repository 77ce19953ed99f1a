/*
 * Supplies the data access for a lookup over table CT05D. It defines one forward-only cursor,
 * builds its SELECT at run time, binds its parameters and copies each fetched row into caller
 * buffers. getCursors calls cursorDefinitions first, so the shared parameter metadata exists
 * before any statement runs. getDynamicStatement sends cursor 0 to conditional_W01C62, which
 * returns the SQL text together with a six-slot flag array. setParameters then reads those flags
 * to choose which values to bind, and getResults unpacks the columns in SELECT order.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
   public class gx0cx4w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // There is only one cursor, and index 0 here is the cursor number matched by every switch
         // below.
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int fromIndx = cursor;
         switch ( fromIndx )
         {
               case 0 :
                     // The casts must follow the parameter order of conditional_W01C62: filter
                     // variables and attribute values are interleaved exactly as that signature
                     // lists them.
                     return conditional_W01C62(context, (string)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] );
         }
         // Any cursor number other than 0 falls through to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      protected Object[] conditional_W01C62(IGxContext context, String AV6cCT05CodCtb, String A9150CT05CodCtb, short AV7pCT05EmpCod, short AV8pCT05FilCod, String AV9pCT05TipoPC, short AV10pCT05CSTPC, short AV5cCT05NatRec, short A6806CT05EmpCod, short A6807CT05FilCod, String A9152CT05TipoPC, short A9153CT05CSTPC )
      {
         String sWhereString = "";
         String scmdbuf;
         // There is one flag per entry of prmW01C62, in the same order; a nonzero flag tells
         // setParameters to skip that parameter.
         short[] GXv_int100 = new short[6];
         Object[] GXv_Object101 = new Object[2];
         scmdbuf = "SELECT [CT05CSTPC], [CT05TipoPC], [CT05FilCod], [CT05EmpCod], [CT05CodCtb], [CT05NatRec] FROM [CT05D] WITH (NOLOCK)";
         // These five predicates are always present, so their flags stay zero and their parameters
         // are always bound.
         scmdbuf = scmdbuf + " WHERE ([CT05EmpCod] = @AV7pCT05EmpCod and [CT05FilCod] = @AV8pCT05FilCod and [CT05TipoPC] = @AV9pCT05TipoPC and [CT05CSTPC] = @AV10pCT05CSTPC and [CT05NatRec] >= @AV5cCT05NatRec)";
         // RTrim makes a filter of only spaces count as empty, so "   " adds no LIKE clause.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cCT05CodCtb))) )
         {
            sWhereString = sWhereString + " and ([CT05CodCtb] like @lV6cCT05CodCtb)";
         }
         else
         {
            // Without the LIKE clause, the sixth parameter, @lV6cCT05CodCtb, is marked absent so
            // the number of bound values matches the number of placeholders.
            GXv_int100[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The first four key columns are fixed by equality, so the rows are effectively ordered
         // by CT05NatRec, starting at the lower bound AV5cCT05NatRec.
         scmdbuf = scmdbuf + " ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         // Slot 0 carries the SQL text and slot 1 the skip flags.
         GXv_Object101[0] = scmdbuf;
         GXv_Object101[1] = GXv_int100;
         return GXv_Object101 ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order: CSTPC, TipoPC, FilCod, EmpCod,
               // CodCtb, NatRec. The string lengths 1 and 20 match the Char sizes declared for
               // TipoPC and CodCtb.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((String[]) buf[1])[0] = rslt.getString(2, 1);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((String[]) buf[4])[0] = rslt.getString(5, 20);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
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
                     // sIdx counts only the values actually bound, so positions stay consecutive
                     // when one is skipped; with flag 5 set, five values are bound at positions 1
                     // to 5.
                     sIdx = 0;
                     // parms[0] to parms[5] are the skip flags, and parms[6] to parms[11] are the
                     // matching values, six positions later.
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
                        stmt.SetParameter(sIdx, (String)parms[8]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[9]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[10]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[11]);
                     }
                     return;
         }
      }

      /// <summary>
      /// Because the field is static, the definition is built once and shared by every instance of
      /// this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmW01C62;
            // The entry order must match the placeholder order in the SQL and the flag order used
            // by setParameters.
            prmW01C62 = new Object[] {
            new Object[] {"@AV7pCT05EmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8pCT05FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9pCT05TipoPC",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10pCT05CSTPC",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV5cCT05NatRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCT05CodCtb",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01C62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01C62, 11,0,true,false )
             };
         }
      }
   }
}
