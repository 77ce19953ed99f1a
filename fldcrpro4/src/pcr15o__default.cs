/*
 * Defines the five SQL statements pcr15o runs, addressed by index. Indexes 0 to 2 are SELECTs on
 * CRMov4, CRMov2 and CRMov3, wrapped as ForEachCursor, and 3 and 4 are UPDATEs on CRMov3 and
 * CRMov2. cursorDefinitions builds the definitions once into a static array, and getCursors wraps
 * them in that order, so the indexes used in pcr15o must stay in step with it. setParameters binds
 * the arguments pcr15o passes to each statement, and getResults copies a fetched row into the
 * one-element buffers registered in pcr15o.initialize.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr15o__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor index; reordering entries would run the wrong
      /// statement for pcr15o's calls.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so the first instance builds it and all later instances reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives name, SQL type, length and decimals; the three SELECTs
            // take the same four key parameters.
            Object[] prmP00NI2;
            prmP00NI2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            Object[] prmP00NI3;
            prmP00NI3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            Object[] prmP00NI4;
            prmP00NI4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // Both UPDATEs declare their amounts as Decimal(13,2).
            Object[] prmP00NI5;
            prmP00NI5 = new Object[] {
            new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP00NI6;
            prmP00NI6 = new Object[] {
            new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // The row loops order CRMov2 by CRMov2PgtC and CRMov3 by CRMov3Par, which decides
            // which CRMov2 row pcr15o treats as first. P00NI5 adds CRMov3Par to the key, so it
            // touches one CRMov3 row. P00NI6 stops at the four movement keys, so it updates all
            // CRMov2 rows of the movement.
            def = new CursorDef[] {
                new CursorDef("P00NI2", "SELECT [CRMOV4VlrC] FROM [CRMov4] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NI2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00NI3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2PgtC], [CRMov2Vlr1], [CRMov2Vlr3] FROM [CRMov2] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PgtC] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NI3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00NI4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Vl1C], [CRMov3VlrO], [CRMov3VlrC], [CRMov3Par] FROM [CRMov3] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NI4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00NI5", "UPDATE [CRMov3] SET [CRMov3Vl1C]=@CRMov3Vl1C, [CRMov3VlrC]=@CRMov3VlrC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NI5)
               ,new CursorDef("P00NI6", "UPDATE [CRMov2] SET [CRMov2Vlr1]=@CRMov2Vlr1, [CRMov2Vlr3]=@CRMov2Vlr3  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NI6)
             };
         }
      }

      /// <summary>
      /// Column numbers are 1-based and buffer slots 0-based: column n goes to buf[n-1][0],
      /// replacing the previous row's value. Slot types must match the arrays built in
      /// pcr15o.initialize, or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // wasNull(1) reports whether the column just read was NULL; the flag goes to the
               // second buffer.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CRMov2PgtC is read as a string of length 20.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  return;
         }
      }

      /// <summary>
      /// Positions start at 1 and follow the parameter order in cursorDefinitions. The casts unbox
      /// exactly, so a boxed int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 share the same four key bindings.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Two amounts, the four keys, then CRMov3Par, in the order pcr15o passes them.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Like case 3 without CRMov3Par.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }

}
