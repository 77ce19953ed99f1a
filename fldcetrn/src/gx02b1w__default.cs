/*
 * Supplies the single database cursor for a filtered lookup of CEImp rows belonging to one
 * CMEmpCod. getCursors builds the static cursor definition once and wraps it in a ForEachCursor.
 * Before the cursor runs, getDynamicStatement assembles the SQL text together with a flag array
 * that marks which optional filters were left out. setParameters then binds only the values whose
 * flags are zero, in placeholder order, and getResults copies the four columns of each fetched row
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gx02b1w__default : DataStoreHelperBase, IDataStoreHelper {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by every instance and filled on the first cursorDefinitions call; later calls reuse
      /// the same array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW014O2;
            // Declared in the order the placeholders appear in the SQL, so positional binding in
            // setParameters lines up with them.
            prmW014O2 = new Object[] {
            new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV5cCEImpCod",SqlDbType.Char,20,0} ,
            new Object[] {"@lV6cCEImpDes",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV7cCEImpTip",SqlDbType.Char,1,0}
            };
            def= new CursorDef[] {
                new CursorDef("W014O2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014O2, 11,0,true,false )
             };
         }
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold eight values in the order of conditional_W014O2's
                     // parameter list; a value of another type at any index makes its cast throw.
                     return conditional_W014O2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
         }

         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      protected Object[] conditional_W014O2(IGxContext context, string AV6cCEImpDes ,
                                            string AV7cCEImpTip ,
                                            string A1384CEImpDes ,
                                            string A5449CEImpTip ,
                                            string A1383CEImpCod ,
                                            string AV5cCEImpCod ,
                                            short AV8pCMEmpCod ,
                                            short A25CMEmpCod )
      {
         String scmdbuf;
         // One flag per parameter, where a 1 tells setParameters to skip that value. Slots 0 and 1
         // are never set here, so company and code are always bound.
         short[] GXv_int2;
         GXv_int2 = new short [4];
         Object[] GXv_Object3;
         GXv_Object3 = new Object [2];
         scmdbuf = "SELECT [CEImpTip], [CMEmpCod], [CEImpDes], [CEImpCod] FROM [CEImp] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod)";
         scmdbuf = scmdbuf + " and ([CEImpCod] like @lV5cCEImpCod)";
         // A blank or all-space description drops this filter. For example, description "" with
         // type "A" yields flags {0,0,1,0} and three bound parameters.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCEImpDes)) )
         {
            scmdbuf = scmdbuf + " and ([CEImpDes] like @lV6cCEImpDes)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCEImpTip)) )
         {
            scmdbuf = scmdbuf + " and ([CEImpTip] like @lV7cCEImpTip)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEImpCod]";
         // OPTION (FAST 11) asks SQL Server to favour returning the first 11 rows quickly,
         // matching the 11 passed to the CursorDef.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order: type, company, description, code.
               // Type is read with length 1 and code with length 20.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((string[]) buf[2])[0] = rslt.getVarchar(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 20);
                     return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         // sIdx advances only for bound values. With flags {0,0,1,0}, parms[4], parms[5] and
         // parms[7] land at positions 1, 2 and 3.
         sIdx = (short)(0) ;
         switch ( cursor )
         {
               case 0 :
                     // parms holds the four flags at indexes 0-3 and the matching values at
                     // indexes 4-7.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)((short)(sIdx+1)) ;
                        stmt.SetParameter( (int)(sIdx), (short)parms[4]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)((short)(sIdx+1)) ;
                        stmt.SetParameter( (int)(sIdx), (string)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)((short)(sIdx+1)) ;
                        stmt.SetParameter( (int)(sIdx), (string)parms[6]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)((short)(sIdx+1)) ;
                        stmt.SetParameter( (int)(sIdx), (string)parms[7]);
                     }
                     return;
         }
      }

   }

}
