/*
 * Builds and runs one product lookup query against the CMPro table, with the WHERE clause put
 * together at run time from the filter values. getDynamicStatement sends cursor 0 to
 * conditional_W01382. That method returns the SQL text and an array of skip flags, one per
 * parameter. setParameters reads those same flags back and binds only the parameters whose flag is
 * 0. cursorDefinitions fills a static cursor table once, and getResults copies each fetched row
 * into buffers in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class gx0080w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built lazily by cursorDefinitions, so the first getCursors
      /// call populates it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Code and type filters are always emitted, so flags 0 and 1 stay 0. A filter that is blank
      /// after right-trimming sets its flag to 1 and adds no clause. For example, description "ABC"
      /// with blank UF and status gives flags [0,0,0,1,1] and adds only the description LIKE
      /// clause.
      /// </summary>
      protected Object[] conditional_W01382( IGxContext context ,
                                             string AV7cCMProDes ,
                                             string AV8cCMProUFCons ,
                                             string AV9cCMProSts ,
                                             string A323CMProDes ,
                                             string A324CMProUFCon ,
                                             string A6745CMProSts ,
                                             string A326CMProTip ,
                                             string AV6cCMProTip ,
                                             long AV5cCMProCod )
      {
         String scmdbuf ;
         String sWhereString = "";
         short[] GXv_int6;
         GXv_int6 = new short [5] ;
         Object[] GXv_Object7;
         GXv_Object7 = new Object [2] ;
         scmdbuf = "SELECT [CMProSts], [CMProDes], [CMProUFCon], [CMProTip], [CMProCod] FROM [CMPro] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMProCod] >= @AV5cCMProCod)";
         scmdbuf = scmdbuf + " and ([CMProTip] like @lV6cCMProTip)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMProDes)) )
         {
            sWhereString = sWhereString + " and ([CMProDes] like @lV7cCMProDes)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMProUFCons)) )
         {
            sWhereString = sWhereString + " and ([CMProUFCon] like @lV8cCMProUFCons)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCMProSts)) )
         {
            sWhereString = sWhereString + " and ([CMProSts] like @lV9cCMProSts)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMProCod], [CMProTip]";
         // Asks SQL Server to optimise the plan for returning the first 11 rows quickly rather
         // than the whole result.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object7[0] = scmdbuf;
         // Index 0 holds the SQL text and index 1 holds the skip flags that setParameters later
         // reads from parms[0..4].
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The nine constraints must arrive in exactly this order and with these
                     // types; a wrong type throws InvalidCastException when cast.
                     return conditional_W01382(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (long)dynConstraints[8] );
         }
         // Any cursor other than 0 falls back to the base helper's handling.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check makes this run only once per process.
         if ( def == null )
         {
            Object[] prmW01382;
            // These declarations follow the placeholder order in the SQL. Their SQL types and
            // lengths apply whichever parameters are actually bound.
            prmW01382 = new Object[] {
            new Object[] {"@AV5cCMProCod",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lV6cCMProTip",SqlDbType.Char,5,0} ,
            new Object[] {"@lV7cCMProDes",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV8cCMProUFCons",SqlDbType.Char,2,0} ,
            new Object[] {"@lV9cCMProSts",SqlDbType.Char,1,0}
            };
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01382", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01382, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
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
                  // The bind index advances only for parameters that are bound. With flags
                  // [0,0,0,1,1], parms[5], parms[6] and parms[7] go to positions 1, 2 and 3,
                  // matching the placeholders that were emitted.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(((short)parms[0]))) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[5]);
                  }
                  if ( (short)(Convert.ToInt16(((short)parms[1]))) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)(Convert.ToInt16(((short)parms[2]))) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)(Convert.ToInt16(((short)parms[3]))) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)(Convert.ToInt16(((short)parms[4]))) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
         }
      }

   }

}
