/*
 * Defines the six SQL Server queries the menu form reads through its data store provider, and
 * copies each fetched row into the buffer arrays the form allocated. getCursors builds the
 * definitions on first use and wraps each one in a ForEachCursor. The position of each cursor in
 * that array is the cursor number the form passes to execute, getStatus, readNext and close.
 * getResults receives that number and writes the row's columns into element 0 of the matching
 * buffers, each nullable column followed by its null flag.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Used only as the helper passed to the provider in wwpo000a.initialize, which calls back into
   /// getCursors and getResults.
   /// </summary>
   public class wwpo000a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are ensured before wrapping, so the def array is never null here.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so one set of definitions is built and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00LZ2;
          // Each parameter has a name, a type and a length: three digits for the company code,
          // eight for the date and one digit for the period.
          prmW00LZ2 = new Object[] {
          new ParDef("@AV5POEmpCod",GXType.Int16,3,0)
          };
          Object[] prmW00LZ3;
          prmW00LZ3 = new Object[] {
          new ParDef("@AV5POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV6PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV7POVel1Per",GXType.Int16,1,0)
          };
          Object[] prmW00LZ4;
          // The four list queries take no parameters, so their parameter arrays are empty.
          prmW00LZ4 = new Object[] {
          };
          Object[] prmW00LZ5;
          prmW00LZ5 = new Object[] {
          };
          Object[] prmW00LZ6;
          prmW00LZ6 = new Object[] {
          };
          Object[] prmW00LZ7;
          prmW00LZ7 = new Object[] {
          };
          // The bracketed names and WITH (NOLOCK) are SQL Server syntax, and NOLOCK reads without
          // taking shared locks. The first query selects one company by code and the second
          // selects the cash row for a company, movement date and period. The other four return
          // full company or period lists ordered by code.
          def= new CursorDef[] {
              new CursorDef("W00LZ2", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer], [POEmpQtdPe] FROM [POEMPRESA] WITH (NOLOCK) WHERE [POEmpCod] = @AV5POEmpCod ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ2,1,0,true,true )
             ,new CursorDef("W00LZ3", "SELECT [POCxaPer], [POCxaDtaMov], [POEmpCod], [POCxa1DCx] FROM [POCXA] WITH (NOLOCK) WHERE [POEmpCod] = @AV5POEmpCod and [POCxaDtaMov] = @AV6PODtaMov and [POCxaPer] = @AV7POVel1Per ORDER BY [POEmpCod], [POCxaDtaMov], [POCxaPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ3,1,0,true,true )
             ,new CursorDef("W00LZ4", "SELECT [POEmpCod], [POEmpDes] FROM [POEMPRESA] WITH (NOLOCK) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ4,0,0,true,false )
             ,new CursorDef("W00LZ5", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POVELOCIMETRO] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ5,0,0,true,false )
             ,new CursorDef("W00LZ6", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POVELOCIMETRO] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ6,0,0,true,false )
             ,new CursorDef("W00LZ7", "SELECT [POEmpCod], [POEmpDes] FROM [POEMPRESA] WITH (NOLOCK) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW00LZ7,0,0,true,false )
          };
       }
    }

    /// <summary>
    /// Called after each fetch with the cursor number and a one-based column reader. buf is the
    /// inner array registered for that cursor, so the order of the writes must match the buffer
    /// order in wwpo000a.initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // wasNull reports on the column read just before it, so each flag is placed straight
             // after the value it describes: the last-use date, the period and the period count.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((short[]) buf[5])[0] = rslt.getShort(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull();
                return;
             // Only the cash timestamp in column 4 gets a null flag. The period, movement date and
             // company code are read without one.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             // Company descriptions are read with a length of 100, both here and in case 5.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Period descriptions are read with a length of 12. Cases 3 and 4 match because their
             // queries are the same.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
