/*
 * Defines two read-only cursors and maps their parameters and result columns by position. P01F12
 * reads the CMTM2 rows for one user, program, company and branch, and P01F13 reads the CRCli row
 * for a company and client code. getCursors builds the definitions once and wraps each one in a
 * ForEachCursor. setParameters binds the caller's values in the order the definitions list them,
 * and getResults copies each fetched row into the caller's typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class evlavo65c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and then shared by every
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           // The Char lengths 10 and 11 match the lengths that getResults uses when it reads
           // CMTM2Usu and CMTM2Prg back.
           Object[] prmP01F12 ;
           prmP01F12 = new Object[] {
           new Object[] {"@AV9CMTM2Usu",SqlDbType.Char,10,0} ,
           new Object[] {"@AV12CMTM2Prg",SqlDbType.Char,11,0} ,
           new Object[] {"@AV11CMTM2Emp",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV10CMTM2Fil",SqlDbType.SmallInt,4,0}
           } ;
           // The second parameter is named after CMTM2NRO01, the first column of P01F12. It is
           // compared with CRCliCod, and setParameters binds it as long.
           Object[] prmP01F13 ;
           prmP01F13 = new Object[] {
           new Object[] {"@AV11CMTM2Emp",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,18,0}
           } ;
           // Both selects read WITH (NOLOCK), so they take no shared locks and can see rows that
           // other transactions have not committed.
           def= new CursorDef[] {
               new CursorDef("P01F12", "SELECT [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2DTA04], [CMTM2DTA03], [CMTM2Prg], [CMTM2Emp]"
               + ", [CMTM2Fil], [CMTM2Usu], [CMTM2DTA01], [CMTM2DTA02], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV9CMTM2Usu and [CMTM2Prg] = @AV12CMTM2Prg and [CMTM2Emp] = @AV11CMTM2Emp and [CMTM2Fil] = @AV10CMTM2Fil ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2Emp], [CMTM2Fil] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01F12,100, 0, true, false )
             ,new CursorDef("P01F13", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrAt], [CRCliTel3], [CRCliTel1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMTM2Emp and [CRCliCod] = @CMTM2NRO01 ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01F13,1, 0, false, true )
          };
       }
    }

    /// <summary>
    /// Buffer index i receives column i + 1 in both cases. Each cast must match the array type the
    /// caller supplied, or an InvalidCastException is thrown. For example, buf[8] gets column 9,
    /// CMTM2Prg, read as a string of length 11.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 11);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 10);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((int[]) buf[17])[0] = rslt.getInt(18);
                ((String[]) buf[18])[0] = rslt.getString(19, 20);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                return;
             // Fills six arrays in select order: the code and company, CRCliVlrAt as a decimal,
             // then the two phone columns and the description as strings.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                ((String[]) buf[4])[0] = rslt.getString(5, 15);
                ((String[]) buf[5])[0] = rslt.getString(6, 35);
                return;
       }
    }

    /// <summary>
    /// The casts follow the parameter types: string for the two Char parameters and short for the
    /// two SmallInt ones. Callers must therefore put boxed shorts, not ints, in parms.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // The client code is unboxed as long and bound to the decimal(18,0) parameter.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

    public evlavo65c__default( )
    {
    }

 }

}
