/*
 * Implements a GeneXus data-store helper for SQL Server that defines eight statements on the
 * CRCP1/CRCP2, CMFil and CPMov2/3/4 tables. Each statement is tied to one index: getCursors wraps
 * def[i] in a cursor, setParameters case i binds its inputs and getResults case i copies its
 * output columns. The statements read an installment plan, lock a CPMov2 row, read CMFilBcoCo,
 * total CPMov4 lines, delete and re-insert CPMov3 rows for one movement key, and write CPMov2NroP
 * back. The def table is static and built on the first getCursors call. pcp05b_wrapper only
 * forwards its constructor arguments to GXJWin.
 */
using System;
using System.Data;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no per-instance state, so every behaviour depends on the shared static def table and
   /// the cursor index that callers pass in.
   /// </summary>
   public class pcp05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until cursorDefinitions
         // fills it.
         cursorDefinitions();
         // The array length and each slot's position must match def, since callers address a
         // statement by this index.
         Cursor[] result = new Cursor[8];
         result[0] = ((Cursor)new ForEachCursor(def[0]));
         result[1] = ((Cursor)new ForEachCursor(def[1]));
         result[2] = ((Cursor)new ForEachCursor(def[2]));
         result[3] = ((Cursor)new ForEachCursor(def[3]));
         // UpdateCursor is used for the DELETE here and for the INSERT and UPDATE at slots 6 and
         // 7, which return no rows; the other slots are SELECTs read through ForEachCursor.
         result[4] = ((Cursor)new UpdateCursor(def[4]));
         result[5] = ((Cursor)new ForEachCursor(def[5]));
         result[6] = ((Cursor)new UpdateCursor(def[6]));
         result[7] = ((Cursor)new UpdateCursor(def[7]));
         return result ;
      }

      /// <summary>
      /// Copies the current row into caller-owned one-element arrays, writing element 0 of each buf
      /// slot in place. Column numbers are 1-based in SELECT order. The UpdateCursor indexes 4, 6
      /// and 7, like any other unlisted index, match no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The slots follow SELECT order rather than key order, so buf[0] receives CRCP1Cod,
               // buf[2] receives CMEmpCod, and buf[5] receives CRCP1QtdPa from the joined CRCP1
               // row.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Each wasNull flag takes its own slot, so buf indexes drift from column numbers.
               // Column 1 goes to buf[0]. After column 7 and its flag, column 8 lands in buf[8].
               // After the flags for 16 and 17, column 18 lands in buf[20].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((int[]) buf[18])[0] = rslt.getInt(17);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((short[]) buf[20])[0] = rslt.getShort(18);
                  return;
               // The single column is CMFilBcoCo of the company/branch row.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // COALESCE turns a null sum into 0 only when a grouped row exists for the key. If
               // CPMov4 has no rows for the movement, no row comes back at all.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the matching CPMov3 installment: Par, Seq, Dta, FilCod, EmpCod, then VlrO.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms positionally to the parameter list of the same index in cursorDefinitions. The
      /// casts unbox, so a value boxed as another numeric type, such as an int for a short, throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds company, branch and plan code in the order of prmP00F92.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Cases 1, 3 and 4 bind the same four-part movement key: company, branch, date and
               // sequence.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Adds the installment number after the movement key to match @AV25CpMov2Par.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // The INSERT declares 27 parameters, but parms carries 28 entries because parms[22]
               // is a null flag. Before the flag, parameter n comes from parms[n-1]; from
               // parameter 23 on, it comes from parms[n]. For example, parameter 27 takes
               // parms[27].
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  // When the flag is true, CPMov3CCrC is written as SQL NULL and parms[23] is not
                  // read.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[23]);
                  }
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (DateTime)parms[27]);
                  return;
               // The new value is bound first and the key second, because prmP00F910 lists
               // @CPMov2NroP ahead of the WHERE key.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

      /// <summary>
      /// Static, so it is shared by all instances and built only once per process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy initialisation: later calls reuse the existing table instead of rebuilding it.
         if ( def == null )
         {
            Object[] prmP00F92;
            // Each entry gives a parameter name, a SqlDbType and two size figures, where the
            // Decimal entries read as precision and scale (12,2 for the value columns).
            prmP00F92 = new Object[] {
            new Object[] {"@AV34CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV35CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV36CRCP1COD",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00F93;
            // The key condition appears twice in the P00F93 text, but parameters bind by name, so
            // these four values serve both copies.
            prmP00F93 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Looks up CMFilBcoCo by company and branch only.
            Object[] prmP00F94;
            prmP00F94 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // P00F96 multiplies CusF by ProQ cast to decimal(22,10) and truncates with
            // ROUND(...,2,1), then sums per movement. For example, 1.005 × 3 = 3.015 becomes 3.01.
            Object[] prmP00F96;
            prmP00F96 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Removes every CPMov3 row for the movement key, so the following inserts rebuild its
            // installments from nothing.
            Object[] prmP00F97;
            prmP00F97 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The fifth parameter is compared against CPMov3Par to test whether one installment
            // already exists.
            Object[] prmP00F98;
            prmP00F98 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV25CpMov2Par",SqlDbType.SmallInt,3,0}
            } ;
            // Covers only the first 27 INSERT columns in VALUES order; the remaining CPMov3
            // columns are filled in the SQL with zeros, empty strings or a fixed date literal.
            Object[] prmP00F99;
            prmP00F99 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0} ,
            new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00F910;
            // The list order is the SET parameter followed by the WHERE key, which setParameters
            // case 7 mirrors.
            prmP00F910 = new Object[] {
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The array order fixes the cursor index used everywhere else. P00F93 reads CPMov2
            // WITH (UPDLOCK), so the row stays locked against concurrent updates while the
            // CPMov2NroP update at index 7 follows. The other SELECTs read WITH (NOLOCK). Only the
            // INSERT omits GX_MASKLOOPLOCK from its error mask.
            def= new CursorDef[] {
                new CursorDef("P00F92", "SELECT T1.[CRCP1Cod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCP2QtdDi], T1.[CRCP2Par], T2.[CRCP1QtdPa] FROM ([CRCP2] T1 WITH (NOLOCK) INNER JOIN [CRCP1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCP1Cod] = T1.[CRCP1Cod]) WHERE T1.[CMEmpCod] = @AV34CMEmpCod and T1.[CMFilCod] = @AV35CMFilCod and T1.[CRCP1Cod] = @AV36CRCP1COD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCP1Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F92,100,0,false,false )
               ,new CursorDef("P00F93", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2CodC], [CPMov2VlrV], [CPMov2BcoC], [CPMov2Obs], [CPMov2NroN], [CPMov2NroP], [CPMov2VlDu], [CPMov2VlPr], [CPMov2VctP], [CPMov2DspC], [CPMov2FilD], [CPMov2CCuC], [CPMov2CCrC], [CPMov2MedD] FROM [CPMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F93,1,0,true,true )
               ,new CursorDef("P00F94", "SELECT [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F94,1,0,true,true )
               ,new CursorDef("P00F96", "SELECT COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF FROM (SELECT SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F96,1,0,true,true )
               ,new CursorDef("P00F97", "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F97)
               ,new CursorDef("P00F98", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3VlrO] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV25CpMov2Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F98,1,0,false,true )
               ,new CursorDef("P00F99", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3DOV], [CPMov3CCrC], [CPMov3FilD], [CPMov3NroB], [CPMov3Rec], [CPMov3DtPr], [CPMov3CCSe], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaP], [CPMov3Chq], [CPMov3CheO], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3CCx], [CPMov3VlrB], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3CHor, @CPMov3DtaT, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3FlgC, @CPMov3SaiD, @CPMov3VlrV, @CPMov3DOV, @CPMov3CCrC, @CPMov3FilD, @CPMov3NroB, @CPMov3Rec, @CPMov3DtPr, convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP00F99)
               ,new CursorDef("P00F910", "UPDATE [CPMov2] SET [CPMov2NroP]=@CPMov2NroP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F910)
            };
         }
      }

   }

   /// <summary>
   /// Adds no members beyond a constructor.
   /// </summary>
   public class pcp05b_wrapper : GXJWin
   {
      /// <summary>
      /// Passes hnd and jContext unchanged to the GXJWin base constructor.
      /// </summary>
      public pcp05b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
