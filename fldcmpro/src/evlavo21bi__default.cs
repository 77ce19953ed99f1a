/*
 * Defines seven SQL Server statements, binds their parameters and copies fetched columns into
 * caller buffers. getCursors builds the statement definitions once into a static array and wraps
 * each one in a new cursor. Index 0 deletes from CMTM1, and indexes 1 to 3 read CRMov2, CRMov4 and
 * CRMov9. Index 4 reads a CMTM1 row under an update lock, 5 updates such a row and 6 inserts one.
 * setParameters and getResults switch on that same index, so parameter order and buffer positions
 * must follow each statement's column order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs {
   public class evlavo21bi__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Built on the first getCursors call and shared by every instance of this helper; later
      /// calls reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( ) {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3]) ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02GY2;
          prmP02GY2 = new Object[] {
          };
          Object[] prmP02GY3;
          // Bound in this order by setParameters case 1: @AV9Ec, @AV10FilCod, @AV16DataIni,
          // @AV12V1, @AV17DataFin. The SQL filters on CMEmpCod and CMFilCod, a CRMovDta range with
          // both ends included, and a lower bound on CRMov2NroC.
          prmP02GY3 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16DataIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV17DataFin",SqlDbType.DateTime,8,0}
          };
          Object[] prmP02GY4;
          // The full key of one CRMov2 row, so P02GY4 returns the CRMov4 rows that belong to a
          // single row read by P02GY3.
          prmP02GY4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP02GY5;
          // The same key extended by CEProCod and CRMov4Ite, so P02GY5 looks for CRMov9 rows under
          // one CRMov4 row.
          prmP02GY5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
          };
          Object[] prmP02GY6;
          // The three key columns of CMTM1, used again by the update and the insert.
          prmP02GY6 = new Object[] {
          new Object[] {"@AV18CMTM1CHV1",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV19CMTM1CHV2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV20CMTM1CHV3",SqlDbType.Char,40,0}
          };
          Object[] prmP02GY7;
          prmP02GY7 = new Object[] {
          new Object[] {"@CMTM1COD1",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1COD2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1CHV1",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1CHV2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1CHV3",SqlDbType.Char,40,0}
          };
          Object[] prmP02GY8;
          prmP02GY8 = new Object[] {
          new Object[] {"@CMTM1CHV1",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1CHV2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1CHV3",SqlDbType.Char,40,0} ,
          new Object[] {"@CMTM1COD1",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1COD2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1COD3",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1COD4",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMTM1DSC1",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CMTM1DSC2",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CMTM1DSC3",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CMTM1DSC4",SqlDbType.VarChar,40,0}
          };
          // P02GY2 takes no parameters, and its condition matches every row whose CMTM1CHV1 is not
          // null. The three readers of CRMov2, CRMov4 and CRMov9 use NOLOCK, so they can see
          // uncommitted changes. P02GY6 reads CMTM1 with UPDLOCK and holds update locks until the
          // transaction ends, so a concurrent reader using UPDLOCK waits before P02GY7 changes the
          // row. P02GY5 also keeps only CRMov9 rows whose CRMov9CodP equals a fixed constant.
          def= new CursorDef[] {
              new CursorDef("P02GY2", "DELETE FROM [CMTM1]  WHERE [CMTM1CHV1] <> 0 or [CMTM1CHV1] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02GY2)
             ,new CursorDef("P02GY3", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2NroC], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV16DataIni) AND ([CRMov2NroC] >= @AV12V1) AND ([CRMovDta] <= @AV17DataFin) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GY3,100,0,true,false )
             ,new CursorDef("P02GY4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4VDSc] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GY4,100,0,true,false )
             ,new CursorDef("P02GY5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9Qtd], [CRMov9Obs] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMov9CodP] = 999999999999996 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GY5,1,0,false,true )
             ,new CursorDef("P02GY6", "SELECT [CMTM1CHV3], [CMTM1CHV2], [CMTM1CHV1], [CMTM1DSC4], [CMTM1COD1], [CMTM1COD2] FROM [CMTM1] WITH (UPDLOCK) WHERE [CMTM1CHV1] = @AV18CMTM1CHV1 and [CMTM1CHV2] = @AV19CMTM1CHV2 and [CMTM1CHV3] = @AV20CMTM1CHV3 ORDER BY [CMTM1CHV1], [CMTM1CHV2], [CMTM1CHV3] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GY6,1,0,true,true )
             ,new CursorDef("P02GY7", "UPDATE [CMTM1] SET [CMTM1COD1]=@CMTM1COD1, [CMTM1COD2]=@CMTM1COD2  WHERE [CMTM1CHV1] = @CMTM1CHV1 AND [CMTM1CHV2] = @CMTM1CHV2 AND [CMTM1CHV3] = @CMTM1CHV3", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02GY7)
             ,new CursorDef("P02GY8", "INSERT INTO [CMTM1]([CMTM1CHV1], [CMTM1CHV2], [CMTM1CHV3], [CMTM1COD1], [CMTM1COD2], [CMTM1COD3], [CMTM1COD4], [CMTM1DSC1], [CMTM1DSC2], [CMTM1DSC3], [CMTM1DSC4]) VALUES(@CMTM1CHV1, @CMTM1CHV2, @CMTM1CHV3, @CMTM1COD1, @CMTM1COD2, @CMTM1COD3, @CMTM1COD4, @CMTM1DSC1, @CMTM1DSC2, @CMTM1DSC3, @CMTM1DSC4)", GxErrorMask.GX_NOMASK, prmP02GY8)
          };
       }
    }

    /// <summary>
    /// Copies the current row into one-element arrays in buf. The case number is the index in
    /// getCursors, and each buf slot follows the column order of that SELECT. Cursors 0, 5 and 6
    /// return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P02GY3: CRMovSeq comes first as an int and the two codes follow as shorts.
             // CRMov2NroC is a long and CRMov2VlrO a decimal. The last three columns are read as
             // one-character strings.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((Decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                break;
             // P02GY4: the four key columns come first, then CRMov4Ite as an int and CEProCod as a
             // long. CRMov4VlrU, CRMov4Qtd and CRMov4VDSc are read as decimals.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((Decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((Decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((Decimal[]) buf[8])[0] = rslt.getDecimal(9);
                break;
             // P02GY5: CEProCod is at slot 4 and CRMov4Ite at slot 5, the reverse of P02GY4,
             // because this SELECT lists them in that order. CRMov9Obs is read as variable-length
             // text.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((Decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                break;
             // P02GY6: CMTM1CHV3 comes first and is read as a 40-character fixed string, so slot 0
             // holds the last key, not the first.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                break;
       }
    }

    /// <summary>
    /// Binds parms to the statement by position. Each cast must match the type the caller boxed
    /// into parms, or unboxing throws InvalidCastException. There is no case 0 because the DELETE
    /// takes no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                break;
             case 4 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                break;
             // P02GY7: the two new code values come first. The keys follow: CHV1 and CHV2 as longs
             // in positions 3 and 4, and CHV3 as a string in 5.
             case 5 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                break;
             // P02GY8: the string at position 3 is CMTM1CHV3, and positions 8 to 11 are the four
             // description strings. All other values are longs.
             case 6 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                break;
       }
    }

 }

}
