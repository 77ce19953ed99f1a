/*
 * Supplies four read-only queries used to print one sale: the branch row, the CRMov8 rows of the
 * sale, the CRMov2 row of the sale, and the customer row with the description and state of its
 * postal code. getCursors numbers them 0 to 3 in that order, and getResults copies a fetched row
 * of the given cursor into the caller's one-element typed buffers. Cursors 1 and 2 are both keyed
 * on company, branch, date and sequence, and they share one parameter list.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of rimpdup01, written from its own code: the branch's name and address (P029F2), the bank of the sale
   /// (CRMov8, P029F3), the sale's values (CRMov2, P029F4) and the customer with the city of its postal code (P029F5).
   /// </summary>
   public class rimpdup01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and shared by every instance, since it is static.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position of each cursor in this array is the number getResults later receives.
         // Reordering one without the other puts columns into the wrong buffers.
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
            Object[] prmP029F2;
            prmP029F2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP029F3;
            // Also passed to P029F4, whose WHERE uses the same four placeholders in the same
            // order: company, branch, date, sequence.
            prmP029F3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
            };
            Object[] prmP029F5;
            // The customer code is bound as Decimal with precision 18 and scale 0, while cursor 3
            // reads the same column back with getLong.
            prmP029F5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV36Clicd",SqlDbType.Decimal,18,0}
            };
            // The three lookups by full key use TOP 1 and pass 1 where P029F3 passes 100, so each
            // returns at most one row. P029F3 can return several CRMov8 rows for one sale, ordered
            // by CRMov8DtaO and CRMov8SeqO. WITH (NOLOCK) reads without taking shared locks and
            // can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P029F2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilCep], [CMFilEnd], [CMFilBai], [CMFilUF], [CMFilCid], [CMFilFax], [CMFilTel1], [CMFilCgc], [CMFilInsEs] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029F2,1,0,false,true )
               ,new CursorDef("P029F3", "SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMovDta], [CRMovSeq] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029F3,100,0,false,false )
               ,new CursorDef("P029F4", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRMov2NroC], [CRMov2CodC], [CRMov2VlrD], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029F3,1,0,false,true )
               ,new CursorDef("P029F5", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliRazSo], T1.[CRCliDes], T1.[CRCliEndC], T1.[CRCliBai], T1.[CRCliCidC], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliUfC], T1.[CRCliIE1], T1.[CRCliRG], T1.[CMCEPCod], T1.[CRCliLog], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV36Clicd ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029F5,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads both key parts as short, then the ten branch text columns as
               // varchar into buf[2] to buf[11], in SELECT order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  return;
               // In cursor 1, buf[2] and buf[3] are the CRMov8 row's own date and sequence, while
               // buf[7] and buf[8] repeat the sale key the row was selected by.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  return;
               // In cursor 2, buf[7] is the null flag of CRMov2CodC (column 7), so every later
               // buffer sits one place above its column. The twelve value columns from CRMov2VlrD
               // on go to buf[8] through buf[19]. Check buf[7] before using the code in buf[6].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19) ;
                  return;
               // Cursor 3 uses a LEFT JOIN, which keeps the customer even when its CMCEPCod has no
               // CMCEP row; buf[7] and buf[8] then come from null columns. buf[13] is the null
               // flag of CMCEPCod (column 13), so columns 14 to 18 land in buf[14] to buf[18].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(13) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(18) ;
                  return;
         }
      }
   }
}
