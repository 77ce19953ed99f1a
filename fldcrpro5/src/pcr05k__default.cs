/*
 * Defines four read cursors with NOLOCK hints, two over CETm2 and two over CEPro, each filtered by
 * company code. getDynamicStatement builds the SQL for cursors 0 and 1 through a conditional_
 * method. That method adds the CETm2Idx condition only when AV36CETm2Idx is not empty, and returns
 * the SQL with a four-flag array. setParameters uses those flags to bind only the parameters in
 * the text. Cursors 0 and 2 select code values 'C' or '1', and cursors 1 and 3 select 'B' or '2'.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pcr05k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the P01VV2 query for CETm2 rows of one company and branch whose CETM2Cha1B is 'C'
      /// or '1' and whose CETm2Prg equals AV30CETm2Prg. Of its arguments, only AV36CETm2Idx changes
      /// the text. It returns the SQL in element 0 and the flag array in element 1.
      /// </summary>
      protected object[] conditional_P01VV2(GeneXus.Application.IGxContext context, string A7242CETM2Cha1B ,
                                            string AV36CETm2Idx ,
                                            string A1229CETm2Idx ,
                                            string A1234CETm2Prg ,
                                            string AV30CETm2Prg ,
                                            short AV9Ec ,
                                            short AV10FilCod ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per declared parameter, in the order of prmP01VV2. All flags start at 0, which
         // means the parameter appears in the SQL and must be bound.
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CETM2Cha1B], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2ProCo], [CETm2DesPr]," +
                   " [CETM2CodBa] FROM [CETm2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod)";
         scmdbuf = scmdbuf + " and ([CETM2Cha1B] IN ('C','1'))";
         scmdbuf = scmdbuf + " and ([CETm2Prg] = @AV30CETm2Prg)";
         // If AV36CETm2Idx is "X1", the CETm2Idx condition is added and all four flags stay 0. If
         // it is empty, the condition is skipped and flag 3 is set to 1, so only three parameters
         // are bound.
         if ( StringUtil.StrCmp(AV36CETm2Idx, "") != 0 )
         {
            sWhereString = sWhereString + " and ([CETm2Idx] = @AV36CETm2Idx)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // ORDER BY is appended after the optional condition, so any new filter must go into
         // sWhereString before this step.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Same as conditional_P01VV2 but selects CETM2Cha1B values 'B' or '2'. Both builders produce
      /// the same flag layout, and setParameters relies on it for cursors 0 and 1 alike.
      /// </summary>
      protected object[] conditional_P01VV3(GeneXus.Application.IGxContext context, string A7242CETM2Cha1B ,
                                            string AV36CETm2Idx ,
                                            string A1229CETm2Idx ,
                                            string A1234CETm2Prg ,
                                            string AV30CETm2Prg ,
                                            short AV9Ec ,
                                            short AV10FilCod ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int3;
         GXv_int3 = new short [4] ;
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [2] ;
         scmdbuf = "SELECT [CETM2Cha1B], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2ProCo], [CETm2DesPr]," +
                   " [CETM2CodBa] FROM [CETm2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod)";
         scmdbuf = scmdbuf + " and ([CETM2Cha1B] IN ('B','2'))";
         scmdbuf = scmdbuf + " and ([CETm2Prg] = @AV30CETm2Prg)";
         if ( StringUtil.StrCmp(AV36CETm2Idx, "") != 0 )
         {
            sWhereString = sWhereString + " and ([CETm2Idx] = @AV36CETm2Idx)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod]";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Sends cursors 0 and 1 to their builders and casts the constraints in a fixed order, five
      /// strings and then four shorts. A different order in dynConstraints throws
      /// InvalidCastException. Other cursor indexes fall through to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P01VV2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
               case 1 :
                     return conditional_P01VV3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition in def order, so cursor index i uses def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP01VV2;
           prmP01VV2 = new Object[] {
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV30CETm2Prg",SqlDbType.Char,10,0} ,
           new Object[] {"@AV36CETm2Idx",SqlDbType.VarChar,50,0}
           };
           Object[] prmP01VV3;
           prmP01VV3 = new Object[] {
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV30CETm2Prg",SqlDbType.Char,10,0} ,
           new Object[] {"@AV36CETm2Idx",SqlDbType.VarChar,50,0}
           };
           Object[] prmP01VV4;
           prmP01VV4 = new Object[] {
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV32CEProCod",SqlDbType.Decimal,18,0}
           };
           Object[] prmP01VV5;
           prmP01VV5 = new Object[] {
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV32CEProCod",SqlDbType.Decimal,18,0}
           };
           // Cursors 0 and 1 pass this helper with the text "scmdbuf", and getDynamicStatement
           // builds their SQL on each call. Cursors 2 and 3 have fixed SQL that reads CEPro rows
           // by company and product code, limited by CEProImpLi.
           def= new CursorDef[] {
               new CursorDef("P01VV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VV2, 100,GxCacheFrequency.OFF, true, false )
              ,new CursorDef("P01VV3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VV3, 100,GxCacheFrequency.OFF, true, false )
              ,new CursorDef("P01VV4", "SELECT [CEProImpLi], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CEProCod] = @AV32CEProCod) AND ([CEProImpLi] IN ('C','1')) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VV4, 1,GxCacheFrequency.OFF, false, true )
              ,new CursorDef("P01VV5", "SELECT [CEProImpLi], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CEProCod] = @AV32CEProCod) AND ([CEProImpLi] IN ('B','2')) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VV5, 1,GxCacheFrequency.OFF, false, true )
           };
        }
     }

     /// <summary>
     /// Copies the current row into buf by column position. Each buf entry is a one-element typed
     /// array whose type and order must match the SELECT list. For cursors 0 and 1, CETM2Cha1B is
     /// read as a 1-char string and CETm2Idx as varchar. CETm2Prg is read as 10 chars, CMFilCod and
     /// CMEmpCod as shorts, CETm2ProCo and CETM2CodBa as longs, and CETm2DesPr as 35 chars.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((string[]) buf[1])[0] = rslt.getVarchar(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 10);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((string[]) buf[6])[0] = rslt.getString(7, 35);
                 ((long[]) buf[7])[0] = rslt.getLong(8);
                 break;
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((string[]) buf[1])[0] = rslt.getVarchar(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 10);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((string[]) buf[6])[0] = rslt.getString(7, 35);
                 ((long[]) buf[7])[0] = rslt.getLong(8);
                 break;
              // Cursors 2 and 3 read CEProImpLi as a 1-char string, CEProCod as a long and
              // CMEmpCod as a short.
              case 2 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 break;
              case 3 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 break;
        }
     }

     /// <summary>
     /// For cursors 0 and 1, parms holds four flags followed by four values: company, branch,
     /// program and index, in the order of prmP01VV2. A flag of 0 means the matching value is
     /// bound.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        short sIdx;
        switch ( cursor )
        {
              case 0 :
                 // sIdx counts only the parameters actually bound, so positions stay contiguous.
                 // For example, flags (0,0,0,1) bind company at 1, branch at 2 and program at 3,
                 // and skip the index value, which matches SQL without @AV36CETm2Idx.
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (short)parms[4]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (short)parms[5]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[6]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[7]);
                 }
                 break;
              case 1 :
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (short)parms[4]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (short)parms[5]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[6]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[7]);
                 }
                 break;
              // Cursors 2 and 3 always bind the company code and the product code. The product
              // code is declared as Decimal(18) but is passed as a long.
              case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
        }
     }

  }

}
