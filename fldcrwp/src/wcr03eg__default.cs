/*
 * Defines and runs one read-only query, W012Y2, over CRMovA. It keeps rows for one CMEmpCod, a
 * CMFilCod range and a CRMovADtaL range, with CRMovATip fixed at 5 and optional filters on status
 * and sequence, and orders them by CMEmpCod. getCursors builds the shared definition on first use,
 * setParameters binds seven values by position, and getResults copies the eight selected columns
 * into one-element arrays that the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wcr03eg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it; it stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = (Cursor) new ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // The definition is built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmW012Y2;
            // The order here follows the @ names in the SQL and the seven positions bound in
            // setParameters.
            prmW012Y2 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18FilIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV20DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22CRMovASts",SqlDbType.Char,1,0} ,
            new Object[] {"@AV24Seq",SqlDbType.Int,7,0} ,
            new Object[] {"@AV19FilFim",SqlDbType.SmallInt,3,0}
            } ;
            // Passing 'T' as the status, or 0 as Seq, turns that filter off. FLOOR compares only
            // the integer part of CRMovASeq, so a stored 12.40 matches Seq 12.
            def= new CursorDef[] {
                new CursorDef("W012Y2", "SELECT [CRMovASeq], [CRMovATip], [CRMovADtaL], [CRMovASts], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMovA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] >= @AV18FilIni) AND ([CRMovADtaL] >= @AV20DtaIni and [CRMovADtaL] <= @AV21DtaFim) AND ([CRMovATip] = 5) AND ([CRMovASts] = @AV22CRMovASts or @AV22CRMovASts = 'T') AND (FLOOR([CRMovASeq]) = @AV24Seq or @AV24Seq = 0) AND ([CMFilCod] <= @AV19FilFim) ORDER BY [CMEmpCod]  OPTION (FAST 20)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012Y2, 20,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf slot follows the SELECT column order, from buf[0] CRMovASeq through
               // buf[7] CMEmpCod. getString(4, 1) reads the single character that matches the
               // Char(1) status.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms must arrive in the order Ec, FilIni, DtaIni, DtaFim, status, Seq,
                  // FilFim, with FilFim last even though it is the upper bound of the branch
                  // range. Each value is unboxed to an exact type, so a boxed int where a short is
                  // expected throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  break;
         }
      }

}
}
