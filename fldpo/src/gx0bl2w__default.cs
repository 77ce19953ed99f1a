/*
 * Builds and runs one read-only query over the POBxB table for a single company and module code.
 * It returns rows whose bom code is at or above a start value and, optionally, whose status
 * matches a LIKE pattern. getCursors first fills the shared static cursor definition.
 * getDynamicStatement then assembles the SQL text with a four-entry array of skip flags,
 * setParameters binds only the parameters whose flag is zero, and getResults copies each fetched
 * row into buffers the caller supplies. The statement text and the bound parameters must agree in
 * number and order, so the flag positions and the binding code line up.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx0bl2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before the cursor array is built, since def[0] is null until
         // it does.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Returns the SQL text and the skip flags. The three key filters are always in the text, so
      /// their flags stay 0. The status filter is added only when the status argument is non-blank
      /// after right-trimming. Example: an AV6cPOBxBSts of two spaces trims to empty, so no LIKE
      /// clause is added and flag 3 becomes 1, leaving three placeholders.
      /// </summary>
      protected Object[] conditional_W01B52( IGxContext context ,
                                             string AV6cPOBxBSts ,
                                             string A7661POBxBSts ,
                                             short AV7pPOEmpCod ,
                                             short AV8pPOMBoCod ,
                                             short AV5cPOBomCod ,
                                             short A5018POEmpCod ,
                                             short A7662POMBoCod )
      {
         string sWhereString = "" ;
         String SelectString;
         SelectString = "SELECT [POMBoCod], [POEmpCod], [POBxBSts], [POBomCod] FROM [POBxB] WITH (NOLOCK)" ;
         SelectString = SelectString + " WHERE ([POEmpCod] = @AV7pPOEmpCod and [POMBoCod] = @AV8pPOMBoCod and [POBomCod] >= @AV5cPOBomCod)";
         short[] GXv_int1 = new short [4];
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cPOBxBSts ))) )
         {
            sWhereString = sWhereString + " and ([POBxBSts] like @lV6cPOBxBSts)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // The ORDER BY follows the equality filters and then the range column, so rows come back
         // grouped by company and module and rising by bom code.
         sWhereString = sWhereString + " ORDER BY [POEmpCod], [POMBoCod], [POBomCod]" + " OPTION (FAST 11)";
         SelectString = SelectString + sWhereString;
         return new Object[] {SelectString, GXv_int1};
      }
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts assume the caller packs the constraints in exactly this order and
                     // these types; a mismatch throws InvalidCastException.
                     return conditional_W01B52(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills the static def only once, and later calls reuse it. The list names all four
      /// placeholders, including the optional status one, with SmallInt for the codes and a
      /// one-character Char for the pattern.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01B52;
            prmW01B52 = new Object[] {
            new Object[] {"@AV7pPOEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8pPOMBoCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cPOBomCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@lV6cPOBxBSts",SqlDbType.Char,1,0}
            };
            def = new CursorDef[] {
                new CursorDef("W01B52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01B52, 11, 0, true, false )
            };
         }
      }

      /// <summary>
      /// Reads the current row by position in SELECT order: module code, company code, status, then
      /// bom code. Each buffer entry is a one-element array written in place, and buf[3] records
      /// whether the status column was NULL.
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
                     ((string[]) buf[2])[0] = rslt.getString(3, 1);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     // count0 is the running placeholder position, so skipped entries leave no
                     // gaps. With flag 3 set, only positions 1 to 3 are bound, matching the three
                     // placeholders in the text.
                     int count0;
                     count0 = (short)(0) ;
                     // parms[0] to parms[3] are the skip flags and parms[4] to parms[7] the
                     // values, paired by an offset of four.
                     if ( (short)parms[0] == 0 )
                     {
                        count0 = (short)(count0 + 1);
                        stmt.SetParameter(count0, (short)parms[4]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        count0 = (short)(count0 + 1);
                        stmt.SetParameter(count0, (short)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        count0 = (short)(count0 + 1);
                        stmt.SetParameter(count0, (short)parms[6]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        count0 = (short)(count0 + 1);
                        stmt.SetParameter(count0, (string)parms[7]);
                     }
                     return;
         }
      }

   }

}
