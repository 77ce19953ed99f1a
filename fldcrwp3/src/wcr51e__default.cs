/*
 * Defines the one read-only query its owning program runs: rows of CENFC that match a company,
 * branch, model and number, ordered by company, branch and CENFCSeq. getCursors builds the
 * definitions on first use. setParameters binds the four filter values in order, and getResults
 * copies each fetched row into typed buffers the caller supplies.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wcr51e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[]{ new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // The definitions are built only when def is still null, and def is static, so every
         // instance shares the same array after the first call.
         if ( def == null )
         {
            Object[] cmdBufferW00G02;
            // Parameter order and sizes must match setParameters and the query placeholders: two
            // smallints, then char(2) and char(10).
            cmdBufferW00G02=new Object[] {new Object[]{ "@AV64CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{ "@AV65CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{ "@AV62CENfcModNot",SqlDbType.Char,2,0} ,new Object[]{ "@AV63CENFCNroNFi",SqlDbType.Char,10,0} };
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00G02", "SELECT [CENFCNroNF], [CENfcModNo], [CMFilCod], [CMEmpCod], [CENFCChvNF], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV64CMEmpCod and [CMFilCod] = @AV65CMFilCod) AND ([CENfcModNo] = @AV62CENfcModNot) AND ([CENFCNroNF] = @AV63CENFCNroNFi) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferW00G02,100,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of the row goes to element 0 of buf[n-1]. Each buf entry must already be
               // an array of the matching type (string, short or long), or the cast throws.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] to parms[3] bind to @AV64CMEmpCod, @AV65CMFilCod, @AV62CENfcModNot
                  // and @AV63CENFCNroNFi in that order; a cursor number other than 0 binds
                  // nothing.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      public wcr51e__default( ) : base( )
      {
      }

      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
   }

}
