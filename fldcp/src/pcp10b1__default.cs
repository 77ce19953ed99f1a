/*
 * Defines the two SQL statements used on table CCMov and moves values between them and the
 * caller's buffers. The first reads one movement row by company, branch, bank and sequence under
 * an update lock. The second rewrites that row's number, value and original value by the same key.
 * getCursors builds the cursor objects from a static definition table created once. setParameters
 * binds the caller's values in placeholder order, and getResults copies the fetched columns back
 * by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcp10b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; filled on the first getCursors call and reused afterwards.
      /// </summary>
      static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         // Position in this array is the cursor number used by getResults and setParameters: 0
         // reads, 1 updates.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The definitions are built only once, so later calls return the cached table.
       if ( def == null )
       {
          Object[] prmP00FK2;
          // Each entry is name, SQL type, precision and scale; the order must match the order
          // setParameters binds in.
          prmP00FK2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CCBcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12CCMovSeqLct",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP00FK3;
          prmP00FK3 = new Object[] {
          new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CCMovVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
          } ;
          // WITH (UPDLOCK) makes SQL Server keep update locks on the rows it reads until the
          // transaction ends, so the later UPDATE on the same key is not blocked by a competing
          // reader.
          def= new CursorDef[] {
              new CursorDef("P00FK2", "SELECT [CMEmpCod], [CMFilCod], [CCMovSeqLc], [CCBcoCod], [CCMovFlag], [CCMovNro], [CCMovVlr], [CCMovVlrOr] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV9CCBcoCod and [CCMovSeqLc] = @AV12CCMovSeqLct ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FK2,1,0,true,true ) ,
              new CursorDef("P00FK3", "UPDATE [CCMov] SET [CCMovNro]=@CCMovNro, [CCMovVlr]=@CCMovVlr, [CCMovVlrOr]=@CCMovVlrOr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FK3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The buffer index matches the SELECT column order. Column 5, CCMovFlag, is read as a
             // one-character string, and the two sequence and number columns are read as long.
             // Cursor 1 is an UPDATE and returns no row, so it has no case here.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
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
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                // The sequence is bound as long to fit the Decimal(18,0) parameter.
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 1 :
                // The SET values come first and the four key columns last, matching the UPDATE
                // text. CCMovNro, a Decimal(15,0), is bound as long.
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
       }
    }

 }

}
