/*
 * Supplies the SQL, parameter binding and row reading for one filtered query over KHClH rows
 * joined to their KHCli row. The query is limited to one KHEmpEmp, KHClHTipLc 5 and a KHClHTstLc
 * range, with up to three optional filters, and returns newest rows first. getDynamicStatement
 * sends cursor 0 to conditional_W01D42, which returns the SQL plus one skip flag per parameter.
 * setParameters binds only the placeholders those flags keep, and getResults copies each fetched
 * row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class kh004b__fendara : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns the SQL and six flags, one per prmW01D42 entry in the same order; a flag of 1
      /// means that placeholder was left out. Slots 0 to 2 stay 0 because the KHEmpEmp match and
      /// both time bounds are always present. Example: empty AV42KHFunNom, AV41Prm_DPrxDst "A" and
      /// AV44Tempo 1.5 give flags 0,0,0,1,0,0 and five placeholders.
      /// </summary>
      protected Object[] conditional_W01D42( IGxContext context ,
                                             string AV42KHFunNom ,
                                             string AV41Prm_DPrxDst ,
                                             decimal AV44Tempo ,
                                             string A9490KHFunNom ,
                                             string A9363KHClHCha77 ,
                                             decimal A9367KHClHVlr55 ,
                                             short A9346KHClHTipLc ,
                                             short AV24Ec ,
                                             DateTime AV47ITst ,
                                             int A9309KHEmpEmp ,
                                             DateTime A9311KHClHTstLc ,
                                             DateTime AV48FTst )
      {
         String scmdbuf;
         scmdbuf = "SELECT T1.`KHClHTipLc`, T1.`KHEmpEmp`, T1.`KHClHCha75`, T1.`KHClHCha77`, T2.`KHCliRazSo`, T1.`KHClHVar66`, T1.`KHClHVar65`, T1.`KHClHVlr55`, T2.`KHCliMSFan`, T1.`KHCliCod`, T1.`KHClHTstLc`, T1.`KHFunNom` FROM (`KHClH` T1 INNER JOIN `KHCli` T2 ON T2.`KHEmpEmp` = T1.`KHEmpEmp` AND T2.`KHCliCod` = T1.`KHCliCod`)";
         scmdbuf = scmdbuf + " WHERE (T1.`KHEmpEmp` = ? and T1.`KHClHTstLc` >= ?)";
         scmdbuf = scmdbuf + " and (T1.`KHClHTipLc` = 5)";
         scmdbuf = scmdbuf + " and (T1.`KHClHTstLc` <= ?)";
         short[] GXv_int3 = new short[6];
         if ( StringUtil.StrCmp(AV42KHFunNom, "") != 0 )
         {
            scmdbuf = scmdbuf + " and (T1.`KHFunNom` = ?)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         // Only the value "T" drops the KHClHCha77 filter.
         if ( StringUtil.StrCmp(AV41Prm_DPrxDst, "T") != 0 )
         {
            scmdbuf = scmdbuf + " and (T1.`KHClHCha77` = ?)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         // A zero value drops the KHClHVlr55 lower bound.
         if ( AV44Tempo != Convert.ToDecimal( 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.`KHClHVlr55` >= ?)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // KHEmpEmp is fixed by the WHERE clause, so in practice rows come newest KHClHTstLc
         // first.
         scmdbuf = scmdbuf + " ORDER BY T1.`KHEmpEmp`, T1.`KHClHTstLc` DESC";
         return new Object[] {scmdbuf,GXv_int3} ;
      }

      /// <summary>
      /// Unpacks dynConstraints by position with unboxing casts, so each of the twelve slots must
      /// hold exactly the listed type or an InvalidCastException follows; other cursor numbers go
      /// to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01D42(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (int)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Later calls reuse def instead of rebuilding it.
         if ( def == null )
         {
            Object[] prmW01D42;
            // Entries follow placeholder order: AV24Ec for KHEmpEmp, start time, end time, then
            // the three optional filters. setParameters and the flag slots rely on this order.
            prmW01D42 = new Object[] {
            new Object[] {"AV24Ec",DbType.Int16,3,0} ,
            new Object[] {"AV47ITst",DbType.DateTime,10,8} ,
            new Object[] {"AV48FTst",DbType.DateTime,10,8} ,
            new Object[] {"AV42KHFunNom",DbType.String,10,0} ,
            new Object[] {"AV41Prm_DPrxDst",DbType.String,1,0} ,
            new Object[] {"AV44Tempo",DbType.Decimal,5,2}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01D42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D42, 18, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Fills single-element arrays in buf in SELECT-list order, so buf[0] gets KHClHTipLc and
      /// buf[11] gets KHFunNom; buf[12] keeps the wasNull result for column 12.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  break;
         }
      }

      /// <summary>
      /// parms[0] to parms[5] are the skip flags and parms[6] to parms[11] are their values. sIdx
      /// counts bound values only, so placeholders stay numbered without gaps. With flags
      /// 0,0,0,1,0,0, parms[6] to parms[8] bind as 1 to 3, parms[9] is skipped, and parms[10] and
      /// parms[11] bind as 4 and 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime((int)(sIdx), (DateTime)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime((int)(sIdx), (DateTime)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[11]);
                  }
                  break;
         }
      }

      public String getDataStoreName( )
      {
         return "FENDARA";
      }

   }

}
