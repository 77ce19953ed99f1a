/*
 * Supplies one SQL cursor that reads item rows from CRMov4 for a single company, branch, date,
 * sequence and item number, optionally narrowed by up to four product codes. getDynamicStatement
 * sends cursor 0 to conditional_P02LQ2, which builds the statement text and a flag array marking
 * which of the nine declared parameters are left out. cursorDefinitions declares those nine
 * parameters once in a static array. setParameters then binds only the unflagged ones in order,
 * and getResults copies the seven selected columns into caller buffers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr45ea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text and a nine-slot flag array whose indices follow
      /// the parameter order in prmP02LQ2, where a slot set to 1 means that parameter has no
      /// placeholder in the text.
      /// </summary>
      protected Object[] conditional_P02LQ2( IGxContext context ,
                                             long AV19CRClRPro1Cod ,
                                             long AV25CRClRPro2Cod ,
                                             long AV26CRClRPro3Cod ,
                                             long AV27CRClRPro4Cod ,
                                             long A424CEProCod ,
                                             short A25CMEmpCod ,
                                             short AV9CRClrMovFil ,
                                             DateTime AV10CRClrMovDta ,
                                             int AV11CRClrMovSeq ,
                                             int AV20CRClRIte1 ,
                                             short A26CMFilCod ,
                                             DateTime A2802CRMovDta ,
                                             int A2803CRMovSeq ,
                                             int A2950CRMov4Ite )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         // Slots 0 to 4 stay 0 because the five key filters are always in the text, and slots 5 to
         // 8 are set only for product codes that are zero.
         GXv_int1 = new short [9] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [CMEmpCod], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV9CRClrMovFil and [CRMovDta] = @AV10CRClrMovDta and [CRMovSeq] = @AV11CRClrMovSeq and [CRMov4Ite] = @AV20CRClRIte1)";
         // A zero product code adds no filter. Each nonzero code adds its own AND on CEProCod, so
         // with Pro1 = 7 and Pro3 = 7 both conditions hold for product 7, while Pro1 = 7 and Pro3
         // = 9 can match no row.
         if ( AV19CRClRPro1Cod != 0 )
         {
            sWhereString = sWhereString + " and ([CEProCod] = @AV19CRClRPro1Cod)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV25CRClRPro2Cod != 0 )
         {
            sWhereString = sWhereString + " and ([CEProCod] = @AV25CRClRPro2Cod)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV26CRClRPro3Cod != 0 )
         {
            sWhereString = sWhereString + " and ([CEProCod] = @AV26CRClRPro3Cod)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV27CRClRPro4Cod != 0 )
         {
            sWhereString = sWhereString + " and ([CEProCod] = @AV27CRClRPro4Cod)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sorting on the full key returns rows by branch, date, sequence and item.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts must follow the argument order of conditional_P02LQ2 exactly,
                  // because unboxing to a different type, such as an int where long is expected,
                  // throws InvalidCastException.
                  return conditional_P02LQ2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (DateTime)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds the definitions first, since def[0] is read on the next lines.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1] ;
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02LQ2;
            // Entry order matches the placeholder order in the generated SQL and the flag indices
            // in conditional_P02LQ2, and the four product codes are declared as Decimal with 18
            // digits and no scale.
            prmP02LQ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRClrMovFil",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRClrMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11CRClrMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20CRClRIte1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19CRClRPro1Cod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV25CRClRPro2Cod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV26CRClRPro3Cod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV27CRClRPro4Cod",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P02LQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LQ2, 100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Ordinals 1 to 7 follow the SELECT column list, and each buf slot is a one-element array
      /// that is filled in place for the current row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short aP6;
         switch ( cursor )
         {
               case 0 :
                  // aP6 is the last position used, and it advances only when a value is bound, so
                  // bound parameters are numbered 1, 2, 3 and onward without gaps.
                  aP6 = 0;
                  // parms[0] to parms[8] are skip flags for the nine declared parameters, and
                  // parms[9] to parms[17] hold their values. For example, with only Pro2 and Pro4
                  // skipped, the five key values take positions 1 to 5, parms[14] takes position 6
                  // and parms[16] takes position 7.
                  if ( (short)parms[0] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (short)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (short)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (DateTime)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (int)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (int)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     // Product codes are bound as long values against the Decimal(18,0)
                     // declarations.
                     stmt.SetParameter((int)(aP6), (long)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (long)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (long)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     aP6 = (short)(aP6+1);
                     stmt.SetParameter((int)(aP6), (long)parms[17]);
                  }
                  break;
         }
      }

   }

}
