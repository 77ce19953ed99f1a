/*
 * Defines the three SQL statements a procedure runs against table CEPxF and moves values between
 * them and the procedure's buffers. getCursors builds the statement definitions once into a static
 * array and wraps them so each array index is the cursor number: 0 and 1 read rows matching
 * CMEmpCod, CMFilCod, CEPxFDta and CEProCod, with 1 also returning CEPxFCPrg, and 2 inserts one
 * row. setParameters binds a caller's parms array to a cursor's placeholders in SQL order, and
 * getResults copies the current row's columns into element 0 of the caller's buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce31c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built before wrapping; their array positions are the cursor numbers
         // used by setParameters and getResults.
         cursorDefinitions() ;
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
       // def is static, so the first call builds the definitions and every later instance reuses
       // them.
       if ( def == null )
       {
          Object[] prmP01AA2;
          // Each entry names a placeholder and gives its SQL type and two size figures; the order
          // must match the SetParameter positions for cursor 0.
          prmP01AA2 = new Object[] {
          new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CEPxFDta",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP01AA3;
          prmP01AA3 = new Object[] {
          new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CEPxFDta",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP01AA4;
          // Insert parameters, 26 in all, in the order of the P01AA4 column list; CEPxFFlaDe has
          // no parameter because the statement writes an empty string literal for it.
          prmP01AA4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CEPxFTip",SqlDbType.Char,3,0} ,
          new Object[] {"@CEPxFVlr",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEPxFCUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CEPxFCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFTST",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CEPxFMovSe",SqlDbType.Int,6,0} ,
          new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CEPxFObs",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CEPxFVdaAn",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CEPxFVdaAt",SqlDbType.Decimal,12,3}
          };
          // Both selects read with NOLOCK and filter on the same four columns they order by, so
          // each returns only rows sharing one exact key.
          def= new CursorDef[] {
              new CursorDef("P01AA2", "SELECT [CEPxFDta], [CEProCod], [CMFilCod], [CMEmpCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEPxFDta] = @AV9CEPxFDta and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AA2, 1,0,false,true )
             ,new CursorDef("P01AA3", "SELECT [CEPxFDta], [CEProCod], [CMFilCod], [CMEmpCod], [CEPxFCPrg] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEPxFDta] = @AV9CEPxFDta and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AA3, 1,0,false,true )
             ,new CursorDef("P01AA4", "INSERT INTO [CEPxF]([CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod], [CPCliCod], [CEPxFTip], [CEPxFVlr], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs], [CEPxFVdaAn], [CEPxFVdaAt], [CEPxFFlaDe]) VALUES(@CMEmpCod, @CMFilCod, @CEPxFDta, @CEProCod, @CPCliCod, @CEPxFTip, @CEPxFVlr, @CEPxFCUsu, @CEPxFCPrg, @CEPxFDtaTr, @CEPxFTipNF, @CEPxFPerDe, @CEPxFQtdDi, @CEPxFVlrVi, @CEPxFSldAn, @CEPxFQtdEn, @CEPxFSldAt, @CEPxFCusAn, @CEPxFCusAt, @CEPxFTST, @CEPxFMovDt, @CEPxFMovSe, @CEPxFNroNF, @CEPxFObs, @CEPxFVdaAn, @CEPxFVdaAt, '')", GxErrorMask.GX_NOMASK,prmP01AA4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals are 1-based and follow the SELECT list, and buf slots follow the
             // same order.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
             // Same as cursor 0 plus CEPxFCPrg, read as a string of length 10, matching its Char
             // 10 declaration among the insert parameters.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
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
                // Positions 1 to 4 take parms[0] to parms[3]; the date goes through
                // SetParameterDatetime, like the other fields declared DateTime 10,8.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                // parms[4] is a null flag for CPCliCod: when true, position 5 is bound as a null
                // decimal and parms[5] is ignored. From position 5 on, position n reads parms[n],
                // so the array holds 27 values; for example parms[4]=false and parms[5]=123 binds
                // 123 to @CPCliCod.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (long)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (decimal)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                // Fields declared DateTime 8,0 (CEPxFDtaTr here, CEPxFMovDt at position 21) use
                // plain SetParameter, while the 10,8 fields at positions 3 and 20 use
                // SetParameterDatetime.
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (short)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (short)parms[13]);
                stmt.SetParameter(14, (decimal)parms[14]);
                stmt.SetParameter(15, (decimal)parms[15]);
                stmt.SetParameter(16, (decimal)parms[16]);
                stmt.SetParameter(17, (decimal)parms[17]);
                stmt.SetParameter(18, (decimal)parms[18]);
                stmt.SetParameter(19, (decimal)parms[19]);
                stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                stmt.SetParameter(21, (DateTime)parms[21]);
                stmt.SetParameter(22, (int)parms[22]);
                // CEPxFNroNF is declared Decimal 10,0 but is passed in as a long.
                stmt.SetParameter(23, (long)parms[23]);
                stmt.SetParameter(24, (string)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                stmt.SetParameter(26, (decimal)parms[26]);
                return;
       }
    }

 }

}
