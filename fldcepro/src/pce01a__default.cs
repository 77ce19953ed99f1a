/*
 * Holds the SQL and the parameter and result mappings for two cursors. Index 0 reads CEPro rows
 * joined to their CmEmp row for a given company and product code. Index 1 rewrites nineteen
 * columns of the CEPro row with that same key. getCursors builds the cursor objects from a static
 * definition array, setParameters binds the caller's values by position, and getResults copies a
 * fetched row of cursor 0 into the caller's one-element buffers, with the cursor index matching
 * the position in getCursors' array.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Because it is static, the array is built on the first getCursors call and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000W2;
            // Each entry gives a name, a SQL type and two size figures, such as 12,3 on the cost
            // columns and 12,4 on the price columns, listed in the order the placeholders appear
            // in the SQL.
            prmP000W2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16ProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP000W3;
            prmP000W3 = new Object[] {
            new Object[] {"@CEProDes",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
            new Object[] {"@CEPro1Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEPro2Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEPro3Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProCusMe",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProCusFi",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPreTa",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProVlrPa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CEProCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProCodFo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEProDesFo",SqlDbType.Char,35,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            // UPDLOCK makes SQL Server hold update locks on the matched CEPro rows until the
            // transaction ends, so another reader asking for the same lock waits. CmEmp is read
            // with NOLOCK and takes no shared locks.
            def= new CursorDef[] {
                new CursorDef("P000W2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProDes], T1.[CEProDesCo], T1.[CEPro1Cus], T1.[CEPro2Cus], T1.[CEPro3Cus], T2.[CMEmpCECus], T1.[CEProCusMe], T1.[CEProCusFi], T1.[CEProPre1T], T1.[CEProPreTa], T1.[CEProDta2T], T1.[CEProDta3T], T1.[CEProDta1T], T1.[CEProVlrPa], T1.[CEProQtdPa], T1.[CEProCHor], T1.[CEProCPrg], T1.[CEProCUsu], T1.[CEAgrCod], T1.[CEProCodFo], T1.[CEProDesFo], T1.[CEProPreGe], T1.[CEProMrgLu], T1.[CEGrpCod], T1.[CESgrCod] FROM ([CEPro] T1 WITH (UPDLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CEProCod] = @AV16ProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2,1, 0,true,true )
               ,new CursorDef("P000W3", "UPDATE [CEPro] SET [CEProDes]=@CEProDes, [CEProDesCo]=@CEProDesCo, [CEPro1Cus]=@CEPro1Cus, [CEPro2Cus]=@CEPro2Cus, [CEPro3Cus]=@CEPro3Cus, [CEProCusMe]=@CEProCusMe, [CEProCusFi]=@CEProCusFi, [CEProPre1T]=@CEProPre1T, [CEProPreTa]=@CEProPreTa, [CEProDta2T]=@CEProDta2T, [CEProDta3T]=@CEProDta3T, [CEProDta1T]=@CEProDta1T, [CEProVlrPa]=@CEProVlrPa, [CEProQtdPa]=@CEProQtdPa, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProCUsu]=@CEProCUsu, [CEProCodFo]=@CEProCodFo, [CEProDesFo]=@CEProDesFo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000W3)
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element array whose type must match the cast, and ordinals are
      /// 1-based SELECT positions. Cursor 1 is an UPDATE with no rows, so it has no case and the
      /// call does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The nullable CEAgrCod and CEProCodFo columns (21 and 22) are each followed by a
               // bool buffer set from wasNull, so 27 columns fill 29 buffers. As a result, buf[22]
               // takes column 22 and buf[24] takes column 23, CEProDesFo. Column 8, CMEmpCECus, is
               // read as a one-character string.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 8);
                  ((string[]) buf[18])[0] = rslt.getString(19, 10);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((string[]) buf[24])[0] = rslt.getString(23, 35);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((short[]) buf[27])[0] = rslt.getShort(26);
                  ((short[]) buf[28])[0] = rslt.getShort(27);
                  return;
         }
      }

      /// <summary>
      /// Each parms element is unboxed with a cast, so its runtime type must match exactly; for
      /// example, a boxed int fails where short is expected.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Positions 1 to 17 take parms[0] to parms[16], the SET columns from CEProDes to
               // CEProCUsu.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  // parms[17] is the null flag for CEProCodFo: when it is true, position 18 gets a
                  // Decimal-typed NULL and parms[18] is not read. After this, position and index
                  // coincide: CEProDesFo comes from parms[19], and CMEmpCod and CEProCod from
                  // parms[20] and parms[21], so parms needs 22 elements for 21 placeholders.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[18]);
                  }
                  stmt.SetParameter(19, (String)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (long)parms[21]);
                  return;
         }
      }

   }

}
