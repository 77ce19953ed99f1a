/*
 * Defines five SQL statements on the DSMov2 and CRVeiH tables for a DataStoreProvider, together
 * with the positional parameter binding and column reading for each. A caller names a statement by
 * its index in the array returned by getCursors, and getResults and setParameters switch on that
 * same index, so the three lists must stay in step. Cursors 0 and 1 read one DSMov2 row by its
 * full key and one CRVeiH row by plate and timestamp, both WITH (UPDLOCK). Cursors 2 and 3 update
 * or insert a CRVeiH row, and cursor 4 sets DSMov2TSTV on a DSMov2 row.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class pcr86c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static cache of the definitions, built on the first call to getCursors and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 0 and 1 are row-reading ForEach cursors; indices 2 to 4 are UpdateCursors that
         // return no rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VF2;
          prmP00VF2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          // These parameters are named after DSMov2 columns but are compared with CRVeiPlc and
          // CRVeiHTST, so the history row is found using the plate and timestamp taken from a
          // DSMov2 row.
          Object[] prmP00VF3;
          prmP00VF3 = new Object[] {
          new Object[] {"@DSMov2VeiP",SqlDbType.Char,7,0} ,
          new Object[] {"@DSMov2TSTV",SqlDbType.DateTime,8,5}
          } ;
          Object[] prmP00VF4;
          prmP00VF4 = new Object[] {
          new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRVeiHQtd",SqlDbType.Decimal,7,1} ,
          new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
          new Object[] {"@CRVeiHTST",SqlDbType.DateTime,10,8}
          } ;
          // The parameter order follows the INSERT VALUES list: plate, timestamp, quantity, user,
          // program, value.
          Object[] prmP00VF5;
          prmP00VF5 = new Object[] {
          new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
          new Object[] {"@CRVeiHTST",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CRVeiHQtd",SqlDbType.Decimal,7,1} ,
          new Object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CRVeiHPrg",SqlDbType.Char,11,0} ,
          new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2}
          } ;
          Object[] prmP00VF6;
          prmP00VF6 = new Object[] {
          new Object[] {"@DSMov2TSTV",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          // The INSERT fills every CRVeiH column beyond its six parameters with a constant: a
          // zero, an empty string or a fixed DATETIME. It is also the only statement here whose
          // mask is GX_NOMASK alone.
          def= new CursorDef[] {
              new CursorDef("P00VF2", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2CUsu], [DSMov2TSTV], [DSMov2VeiP], [DSMov2Vlr], [DSMov2Qtd] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VF2,1,0,true,true )
             ,new CursorDef("P00VF3", "SELECT [CRVeiPlc], [CRVeiHTST], [CRVeiHVlr], [CRVeiHQtd] FROM [CRVeiH] WITH (UPDLOCK) WHERE [CRVeiPlc] = @DSMov2VeiP and [CRVeiHTST] = @DSMov2TSTV ORDER BY [CRVeiPlc], [CRVeiHTST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VF3,1,0,true,true )
             ,new CursorDef("P00VF4", "UPDATE [CRVeiH] SET [CRVeiHVlr]=@CRVeiHVlr, [CRVeiHQtd]=@CRVeiHQtd  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VF4)
             ,new CursorDef("P00VF5", "INSERT INTO [CRVeiH]([CRVeiPlc], [CRVeiHTST], [CRVeiHQtd], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHKIn], [CRVeiHKFi], [CRVeiHLoc], [CRVeiHIdx], [CRVeiHPesE], [CRVeiHPesS], [CRVeiHPesD], [CRVeiHPesI], [CRVeiHPesF], [CRVeiHPesO], [CRVeiHPesP], [CRVeiHVlrU], [CRVeiHPes4], [CRVeiHPes3], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPesN], [CRVeiHDHEn], [CRVeiHDHSa], [CRVeiHCliC]) VALUES(@CRVeiPlc, @CRVeiHTST, @CRVeiHQtd, @CRVeiHUsu, @CRVeiHPrg, @CRVeiHVlr, convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00VF5)
             ,new CursorDef("P00VF6", "UPDATE [DSMov2] SET [DSMov2TSTV]=@DSMov2TSTV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VF6)
          };
       }
    }

    /// <summary>
    /// Each buf[i] is a one-element array that receives column i+1 of the SELECT at index 0; the
    /// string lengths 10 and 7 are the lengths passed for DSMov2CUsu and the plate.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads the nine DSMov2 columns in SELECT order. DSMov2Dta is read as a date, while
             // DSMov2TSTV is read as a date-time.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             // Reads the four CRVeiH columns in SELECT order; this case and case 0 are the only
             // cursors that return rows.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

    /// <summary>
    /// Binds values by position; each cast must match the boxed type the caller places in parms, or
    /// unboxing throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // DSMov2Dta is bound with SetParameter, while every timestamp in this method goes
                // through SetParameterDatetime.
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                return;
             // Binds the SET values first and then the WHERE keys, matching their order in P00VF4.
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
             // Binds values in the order of the INSERT VALUES list; the remaining columns take the
             // constants written in the SQL.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                return;
             // Binds the new DSMov2TSTV first, then the four key columns of the row being updated.
             case 4 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }
}
