/*
 * Defines the SQL Server cursors used by ttce02t and copies their result columns into its buffers.
 * getCursors wraps each definition as a read or write cursor in a fixed index order that ttce02t's
 * pr_default.execute calls and output buffers depend on. Each definition carries its SQL text and
 * a parameter list whose order must match the argument arrays passed by ttce02t. getResults then
 * copies the current row of a read cursor into element 0 of the buffers registered for that index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class ttce02t__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 8, 9 and 10 are the insert, update and delete statements, so they become
      /// UpdateCursor; every other index reads rows through a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on the first getCursors call and then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT00B62;
          // Each parameter entry gives the name, the SqlDbType, the length or precision and the
          // scale; @CEProCod is a Decimal of precision 9 with no decimals although the form holds
          // it as a long.
          prmT00B62 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B63;
          prmT00B63 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B64;
          prmT00B64 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B65;
          prmT00B65 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          Object[] prmT00B66;
          prmT00B66 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          Object[] prmT00B67;
          prmT00B67 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B68;
          prmT00B68 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          Object[] prmT00B69;
          prmT00B69 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          Object[] prmT00B610;
          // Insert parameters follow the column order of the INSERT statement; ttce02t passes
          // quantity V, quantity A, location, company, branch, product in exactly this order.
          prmT00B610 = new Object[] {
          new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          Object[] prmT00B611;
          // The update lists product before branch, the order of its WHERE clause, so ttce02t's
          // arguments for cursor 9 follow that order.
          prmT00B611 = new Object[] {
          new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B612;
          prmT00B612 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B613;
          prmT00B613 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B614;
          prmT00B614 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT00B615;
          prmT00B615 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,9,0}
          };
          // Index order: 0 reads the row with UPDLOCK for the concurrency check, 1 reads it
          // without a lock, 2 and 3 check the branch and product, 4 reads with the product
          // description, 5 tests existence, 6 and 7 find the next and previous key, 8 to 10 write,
          // 11 and 12 look for dependent rows, and 13 is the scan.
          def= new CursorDef[] {
          new CursorDef("T00B62", "SELECT [CEProFQtdV], [CEProFQtdA], [CEProFLoc], [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B62,1,0,true,false )
          ,new CursorDef("T00B63", "SELECT [CEProFQtdV], [CEProFQtdA], [CEProFLoc], [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEProF] WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B63,1,0,true,false )
          ,new CursorDef("T00B64", "SELECT [CMEmpCod] FROM [CMFil] WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B64,1,0,true,false )
          ,new CursorDef("T00B65", "SELECT [CEProDes] FROM [CEProd] WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B65,1,0,true,false )
          ,new CursorDef("T00B66", "SELECT T2.[CEProDes], TM1.[CEProFQtdV], TM1.[CEProFQtdA], TM1.[CEProFLoc], TM1.[CMEmpCod], TM1.[CEProFilCo], TM1.[CEProCod] FROM ([CEProF] TM1 WITH (NOLOCK) LEFT JOIN [CEProd] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CEProCod] = TM1.[CEProCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CEProFilCo] = @CEProFilCo and TM1.[CEProCod] = @CEProCod ORDER BY TM1.[CMEmpCod], TM1.[CEProFilCo], TM1.[CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B66,100,0,true,false )
          ,new CursorDef("T00B67", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B67,1,0,true,false )
          ,new CursorDef("T00B68", "SELECT TOP 1 [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEProF] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEProFilCo] > @CEProFilCo or [CEProFilCo] = @CEProFilCo and [CMEmpCod] = @CMEmpCod and [CEProCod] > @CEProCod) ORDER BY [CMEmpCod], [CEProFilCo], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B68,1,0,true,true )
          ,new CursorDef("T00B69", "SELECT TOP 1 [CMEmpCod], [CEProFilCo], [CEProCod] FROM [CEProF] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEProFilCo] < @CEProFilCo or [CEProFilCo] = @CEProFilCo and [CMEmpCod] = @CMEmpCod and [CEProCod] < @CEProCod) ORDER BY [CMEmpCod] DESC, [CEProFilCo] DESC, [CEProCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00B69,1,0,true,true )
          ,new CursorDef("T00B610", "INSERT INTO [CEProF]([CEProFQtdV], [CEProFQtdA], [CEProFLoc], [CMEmpCod], [CEProFilCo], [CEProCod]) VALUES(@CEProFQtdV, @CEProFQtdA, @CEProFLoc, @CMEmpCod, @CEProFilCo, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00B610)
          ,new CursorDef("T00B611", "UPDATE [CEProF] SET [CEProFQtdV]=@CEProFQtdV, [CEProFQtdA]=@CEProFQtdA, [CEProFLoc]=@CEProFLoc  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmT00B611)
          ,new CursorDef("T00B612", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmT00B612)
          ,new CursorDef("T00B613", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor] FROM [CEProFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,prmT00B613,1,0,true,true )
          ,new CursorDef("T00B614", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] FROM [CEProLT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,prmT00B614,1,0,true,true )
          ,new CursorDef("T00B615", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,prmT00B615,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// The case number is the cursor index; column numbers are 1-based and each value goes into
    /// element 0 of the buffer in the same position as registered in ttce02t's initialize. Write
    /// cursors 8 to 10 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0, the locked read: the two quantities, the 15-character location and the
             // three key columns.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             // Cursor 1 has the same column layout as cursor 0, without the lock.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             // Cursor 2 returns only the company code; ttce02t only checks the cursor status.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Description read as 35 characters, the same width as the form's description
             // control.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                return;
             // Cursor 4 puts the joined description first, then the row's data and key, so buffer
             // positions are shifted by one relative to cursor 1.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // Key columns come back as company, product, branch, the same order as the parameters
             // of cursor 5.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cursors 6 and 7 return the key in company, branch, product order, the ORDER BY of
             // their queries; move_next and move_previous compare these buffers with the current
             // key.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Dependent row from CEProFC with its two 14- and 15-character extra columns; only
             // the cursor status is used in ttce02t.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 14);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                return;
             // Dependent row from CEProLT with a 20-character lot column; only the cursor status
             // is used in ttce02t.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                return;
             // Cursor 13 returns the three key columns of the scanned row into the buffers
             // registered for that index.
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
       }
    }

 }

}
