/*
 * Builds and runs a filtered SQL Server query over the CMMoe table for one cursor, numbered 0.
 * getDynamicStatement passes the filter values to conditional_W01542. That method adds a WHERE
 * condition for each non-blank filter and returns the SQL text together with a seven-slot flag
 * array that marks the filters it skipped. setParameters reads those flags in parms[0]–parms[6]
 * and binds only the matching values from parms[7]–parms[13], so parameter positions follow the
 * clauses actually present. getCursors builds the shared static cursor definition on first use,
 * and getResults copies each fetched row's seven columns into the caller's buffers.
 */
using System;
using Microsoft.Win32;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public class gx0d50w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W01542( IGxContext context ,
                                             string AV6cCMMoeDes ,
                                             string AV7cCMMoeDivMul ,
                                             DateTime AV8cCMMoeDtaTrs ,
                                             DateTime AV9cCMMoeCDta ,
                                             string AV10cCMMoeCUsu ,
                                             string AV11cCMMoeCPrg ,
                                             string A2161CMMoeDes ,
                                             string A2162CMMoeDivMu ,
                                             DateTime A2165CMMoeDtaTr ,
                                             DateTime A2166CMMoeCDta ,
                                             string A2167CMMoeCUsu ,
                                             string A2168CMMoeCPrg ,
                                             short AV5cCMMoeCod )
      {
         string sWhereString = "";
         string sScrollConstant ;
         short[] GXv_int2 ;
         // Slot i is set to 1 when filter i is left out of the WHERE text. The slots follow the
         // order of prmW01542 and of the checks in setParameters.
         GXv_int2 = new short [7] ;
         sScrollConstant = @"SELECT [CMMoeCPrg], [CMMoeCUsu], [CMMoeCDta], [CMMoeDivMu], [CMMoeDtaTr], [CMMoeDes], [CMMoeCod]";
         // NOLOCK reads the table without taking shared locks.
         sScrollConstant = sScrollConstant + @" FROM [CMMoe] WITH (NOLOCK)";
         sScrollConstant = sScrollConstant + @" WHERE ([CMMoeCod] >= @AV5cCMMoeCod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMMoeDes)) )
         {
            sWhereString = sWhereString + " and ([CMMoeDes] like @lV6cCMMoeDes)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMMoeDivMul)) )
         {
            sWhereString = sWhereString + " and ([CMMoeDivMu] like @lV7cCMMoeDivMul)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV8cCMMoeDtaTrs) )
         {
            sWhereString = sWhereString + " and ([CMMoeDtaTr] >= @AV8cCMMoeDtaTrs)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9cCMMoeCDta) )
         {
            sWhereString = sWhereString + " and ([CMMoeCDta] >= @AV9cCMMoeCDta)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCMMoeCUsu)) )
         {
            sWhereString = sWhereString + " and ([CMMoeCUsu] like @lV10cCMMoeCUsu)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cCMMoeCPrg)) )
         {
            sWhereString = sWhereString + " and ([CMMoeCPrg] like @lV11cCMMoeCPrg)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Each optional clause starts with " and", so it chains onto the fixed code condition.
         sScrollConstant = sScrollConstant + sWhereString;
         sScrollConstant = sScrollConstant + " ORDER BY [CMMoeCod]";
         // FAST 11 asks SQL Server to return the first 11 rows as quickly as possible, and the
         // cursor definition also passes 11.
         sScrollConstant = sScrollConstant + " OPTION (FAST 11)";
         // The caller receives the SQL text in slot 0 and the skip flags in slot 1.
         return new object[] { sScrollConstant, GXv_int2 } ;
      }

      /// <summary>
      /// Cursor 0 expects exactly thirteen constraints, in this order and with these exact boxed
      /// types, and any other type makes a cast throw InvalidCastException. Every other cursor
      /// number goes to the base class.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01542(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{ new ForEachCursor(def[0])
        };
      }

      /// <summary>
      /// Static, so all instances share it. It is built on the first cursorDefinitions call and
      /// never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01542;
            // Declares all seven parameters with their SQL type and size. A given statement may
            // reference only some of them, and setParameters binds them by position.
            prmW01542 = new Object[] {
            new Object[] {"@AV5cCMMoeCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCMMoeDes",SqlDbType.Char,30,0} ,
            new Object[] {"@lV7cCMMoeDivMul",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8cCMMoeDtaTrs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9cCMMoeCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV10cCMMoeCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@lV11cCMMoeCPrg",SqlDbType.Char,10,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01542", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01542, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1–7 follow the column order of the SELECT in conditional_W01542, so
               // reordering that list means changing these reads. Each buffer is a one-element
               // array filled at index 0. The string lengths match the Char sizes declared for the
               // same fields.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((string[]) buf[1])[0] = rslt.getString(2, 10);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 1);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 30);
                     ((short[]) buf[6])[0] = rslt.getShort(7);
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
                     // sIdx counts only the values actually bound, so each one takes the next free
                     // position. With flags {0,0,1,1,1,1,1}, parms[7] is bound at position 1 and
                     // parms[8] at position 2, and parms[9]–parms[13] are not read.
                     sIdx = 0;
                     // conditional_W01542 never sets slot 0 to 1, so the code value is always
                     // bound first.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[13]);
                     }
                     break;
         }
      }

   }

}
