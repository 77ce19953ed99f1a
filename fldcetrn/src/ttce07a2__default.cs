/*
 * Holds the SQL Server statements and parameter lists for the eleven cursors used by ttce07a2, and
 * copies each read row into the buffer arrays that ttce07a2 registers. getCursors builds the
 * static definitions on first use and wraps each one in a cursor object. getResults fills element
 * 0 of each buffer by column order for the cursor that fetched the row.
 */
using System;
using System.Data;

namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Declares the SQL for every cursor. The positions 0 to 10 must match the numbers passed to
   /// pr_default.execute in ttce07a2 and the buffer order there.
   /// </summary>
   public class ttce07a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new set of cursor objects is made on each call, all sharing the static definitions. The
      /// array position is the cursor number that pr_default uses.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static field for every instance.
       if ( def == null )
       {
          // Each entry names a parameter and its SqlDbType. The order of entries is the order of
          // values in the matching execute call.
          Object[] prmT001L2;
          prmT001L2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 1 has the same parameters and columns as cursor 0 but reads without a lock;
          // getByPrimaryKey uses it.
          Object[] prmT001L3;
          prmT001L3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 2 only checks that the company row exists in CMEmp.
          Object[] prmT001L4;
          prmT001L4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 3 feeds Load1L51. Because both key columns are fixed, it returns at most one
          // row despite its ORDER BY.
          Object[] prmT001L5;
          prmT001L5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 4 returns only the key columns, for GetKey1L51.
          Object[] prmT001L6;
          prmT001L6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          // T001L7 and T001L8 use TOP 1 with an ascending or a descending ORDER BY on both key
          // columns, so each returns the single nearest key after or before the one given,
          // possibly from another company.
          Object[] prmT001L7;
          // These two cursors take the code first and the company second, unlike the others, so
          // the argument order in the caller must match.
          prmT001L7 = new Object[] {
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT001L8;
          prmT001L8 = new Object[] {
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          // Descriptions are fixed 20-character text and the four values are 12 digits with 4
          // decimals, so the edit mask allows up to 9,999,999.9999.
          Object[] prmT001L9;
          // Insert values come in column order: code, description, the four values, then company.
          prmT001L9 = new Object[] {
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatDes",SqlDbType.Char,20,0} ,
          new Object[] {"@CEFatVlr",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlrPr",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlr3",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlr4",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT001L10;
          // The update sets the five non-key columns and matches on company and code, so the key
          // itself never changes.
          prmT001L10 = new Object[] {
          new Object[] {"@CEFatDes",SqlDbType.Char,20,0} ,
          new Object[] {"@CEFatVlr",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlrPr",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlr3",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEFatVlr4",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT001L11;
          // The delete matches the same two key columns as the update.
          prmT001L11 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEFatCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT001L12;
          // Cursor 10 lists every code of one company in ascending order, for the scan routines.
          prmT001L12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 0 reads WITH (UPDLOCK) so the concurrency check holds the row until commit. The
          // lookup cursors read WITH (NOLOCK) and may see uncommitted data.
          def= new CursorDef[] {
              new CursorDef("T001L2", "SELECT [CEFatCod], [CEFatDes], [CEFatVlr], [CEFatVlrPr], [CEFatVlr3], [CEFatVlr4], [CMEmpCod] FROM [CEFat] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFatCod] = @CEFatCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L3", "SELECT [CEFatCod], [CEFatDes], [CEFatVlr], [CEFatVlrPr], [CEFatVlr3], [CEFatVlr4], [CMEmpCod] FROM [CEFat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFatCod] = @CEFatCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L4", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L5", "SELECT TM1.[CEFatCod], TM1.[CEFatDes], TM1.[CEFatVlr], TM1.[CEFatVlrPr], TM1.[CEFatVlr3], TM1.[CEFatVlr4], TM1.[CMEmpCod] FROM [CEFat] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CEFatCod] = @CEFatCod ORDER BY TM1.[CMEmpCod], TM1.[CEFatCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L6", "SELECT [CMEmpCod], [CEFatCod] FROM [CEFat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFatCod] = @CEFatCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L7", "SELECT TOP 1 [CEFatCod], [CMEmpCod] FROM [CEFat] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEFatCod] > @CEFatCod) ORDER BY [CMEmpCod], [CEFatCod]  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L8", "SELECT TOP 1 [CEFatCod], [CMEmpCod] FROM [CEFat] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CEFatCod] < @CEFatCod) ORDER BY [CMEmpCod] DESC, [CEFatCod] DESC  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L9", "INSERT INTO [CEFat] ([CEFatCod], [CEFatDes], [CEFatVlr], [CEFatVlrPr], [CEFatVlr3], [CEFatVlr4], [CMEmpCod]) VALUES (@CEFatCod, @CEFatDes, @CEFatVlr, @CEFatVlrPr, @CEFatVlr3, @CEFatVlr4, @CMEmpCod)", GxErrorMask.GX_NOMASK, prmT001L9)
             ,new CursorDef("T001L10", "UPDATE [CEFat] SET [CEFatDes]=@CEFatDes, [CEFatVlr]=@CEFatVlr, [CEFatVlrPr]=@CEFatVlrPr, [CEFatVlr3]=@CEFatVlr3, [CEFatVlr4]=@CEFatVlr4  WHERE [CMEmpCod] = @CMEmpCod AND [CEFatCod] = @CEFatCod", GxErrorMask.GX_NOMASK, prmT001L10)
             ,new CursorDef("T001L11", "DELETE FROM [CEFat]  WHERE [CMEmpCod] = @CMEmpCod AND [CEFatCod] = @CEFatCod", GxErrorMask.GX_NOMASK, prmT001L11)
             ,new CursorDef("T001L12", "SELECT [CMEmpCod], [CEFatCod] FROM [CEFat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFatCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001L12,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one result row into the caller's buffers by column position. Cursors 7 to 9 are
    /// writes and return nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf ,
                            int isRetries )
    {
       // Columns are read by 1-based position in SELECT order, and buffer i receives column i+1.
       switch ( cursor )
       {
             // Cursors 0, 1 and 3 return the same seven columns, so their cases are identical. The
             // description is read as 20 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                // Each case returns right after filling its buffers; a cursor number with no case
                // leaves them unchanged.
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 2 returns only the company code; the caller checks only whether a row came
             // back.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 4 returns two shorts, company then code, matching the buffers GetKey1L51
             // registers.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cursor 10 fills the scan buffers. ScanStart1L51 and ScanNext1L51 read the code from
             // the second one.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

 }

}
