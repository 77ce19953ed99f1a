/*
 * Queries for pcr39a1. It reads a company's CmEmp row and one user's CmUsu row, then walks the
 * CRMov3 installments of a seller's sales joined to their CRMov2 header, and rewrites CRMov3VlrC
 * on each through update cursor 3. Cursor 2 takes UPDLOCK on the CRMov3 rows it reads, so within
 * the same transaction those rows stay reserved for the update that follows; the other tables are
 * read WITH (NOLOCK). Each update is keyed by the full key of a row that cursor 2 returned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Query definitions for pcr39a1. The cursor numbers 0 to 3 here are the ones the procedure
   /// passes to execute, getResults and setParameters.
   /// </summary>
   public class pcr39a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0 to 2 return rows to getResults; cursor 3 only executes its UPDATE, so getResults
      /// has no case for it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[4];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once per process and shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP00QD2;
            prmP00QD2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP00QD3;
            prmP00QD3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CRMov2Vend",SqlDbType.Char,10,0}
            };
            // @AV16CMFilCod appears twice in cursor 2's WHERE clause but is declared once. Passing
            // 0 drops the branch filter, so 0 reads every branch and 5 reads only branch 5.
            Object[] prmP00QD4;
            prmP00QD4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CRMov2Vend",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15DtaNul",SqlDbType.DateTime,8,0}
            };
            // Parameters follow the statement's text: first the new CRMov3VlrC for SET, then the
            // five key columns of the WHERE clause.
            Object[] prmP00QD5;
            prmP00QD5 = new Object[] {
            new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
            };
            // The index in this array is the cursor number used by getCursors, getResults and
            // setParameters, so entries must not be reordered on their own.
            def= new CursorDef[] {
                new CursorDef("P00QD2", "SELECT [CMEmpCod], [CMEmpUsaPe], [CMEmpDtaCo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD2,1,0,false,true )
               ,new CursorDef("P00QD3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV11CRMov2Vend ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD3,1,0,false,true )
               ,new CursorDef("P00QD4", "SELECT T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMov2Sit], T1.[CRMov3Dta2], T2.[CRMov2Vend], T1.[CRMov3Flag], T1.[CRMovDta], T1.[CRMov3VlrC], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2Sit] <> 1) AND (T1.[CMFilCod] = @AV16CMFilCod or @AV16CMFilCod = 0) AND (T2.[CRMov2Vend] = @AV11CRMov2Vend) AND (T1.[CRMov3Dta2] = @AV15DtaNul) ORDER BY T1.[CMEmpCod], T1.[CRMov3Flag] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD4,1,0,true,false )
               ,new CursorDef("P00QD5", "UPDATE [CRMov3] SET [CRMov3VlrC]=@CRMov3VlrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QD5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case reads columns in SELECT order into buffers in the same order. Adding a column
         // to a query needs a matching line here at the same position.
         switch ( cursor )
         {
               // The lengths passed to getString match the column widths: 1 for CMEmpUsaPe here
               // and 10 for CMUsuNom in case 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // The key that cursor 3's WHERE needs is found here in buf[1] (CMEmpCod), buf[2]
               // (CMFilCod), buf[7] (CRMovDta), buf[0] (CRMovSeq) and buf[14] (CRMov3Par), which
               // are not in the key's order.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 1);
                  ((String[]) buf[12])[0] = rslt.getString(13, 1);
                  ((String[]) buf[13])[0] = rslt.getString(14, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Casts must match the boxed types the caller supplies. A short passed as int would throw
         // InvalidCastException at these unboxing casts.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // The branch is bound once by position even though the query tests it twice. The
               // date is compared for equality with CRMov3Dta2, so the value passed must match the
               // stored DateTime exactly.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // The order here matches prmP00QD5: value, company, branch, date, sequence,
               // installment. Company and branch are both short, so swapping them would bind
               // values to the wrong key columns without a cast error.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
         }
      }

   }

}
