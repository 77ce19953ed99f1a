/*
 * Defines the SQL Server statements for the CRCLO table and the code that binds their parameters
 * and reads their results. There are three statements: a SELECT of one row by its four-part key
 * that takes update locks, an INSERT of all 39 columns, and a DELETE by the same key. getCursors
 * builds the cached definitions once and wraps them as one read cursor and two update cursors. The
 * cursor's position, 0, 1 or 2, picks the matching branch in setParameters and getResults. In each
 * statement, the order of the parameter descriptors, the SQL placeholders and the binding calls
 * must agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pcr17e__default : DataStoreHelperBase , IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         // The array position becomes the cursor number used by setParameters and getResults: 0 is
         // the SELECT, 1 the INSERT and 2 the DELETE.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares the definitions once the first call has built them.
    /// </summary>
    private static CursorDef[] def;
    private   void cursorDefinitions( )
    {
       // Only the first call builds the arrays, and later calls reuse them.
       if ( def == null )
       {
         Object[] prmP02SO2;
         // Each entry gives a placeholder name, its SQL type and two size figures. The four
         // entries follow the four WHERE placeholders of P02SO2 in order.
         prmP02SO2 = new Object[] {
         new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@AV12CRClODta",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP02SO3;
         // There are 39 entries, one for each column of the INSERT, in the same order as its
         // VALUES list.
         prmP02SO3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
         new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
         new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
         new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
         new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
         new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
         new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
         new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
         new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
         new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
         new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
         new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
         new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
         new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
         new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
         new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
         new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
         new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
         new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
         new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0} ,
         new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@CRCloAgeUs",SqlDbType.Char,10,0} ,
         new Object[] {"@CRCloAgeDt",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRCloAgeHr",SqlDbType.DateTime,0,5}
         } ;
         Object[] prmP02SO4;
         // These describe the same four key columns as the SELECT, in the same order, for the
         // DELETE's WHERE clause.
         prmP02SO4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         // P02SO2 reads with WITH (UPDLOCK), so the matched rows keep update locks for the rest of
         // the transaction. Its ORDER BY repeats the full key, which yields at most one row when
         // the key is unique. P02SO2 is the only definition that passes the extra arguments after
         // the error mask.
         def= new CursorDef[] {
             new CursorDef("P02SO2", "SELECT [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod], [CRCloAgeHr], [CRCloAgeDt], [CRCloAgeUs], [CRCloVlrHo], [CRCloNroLc], [CRCloDtaLc], [CRCloUsuSo], [CRCloTel], [CRCloEnd], [CRCloPgm], [CRCloDes8], [CRCloDes7], [CRCloDes6], [CRCloDes5], [CRClODes4], [CRClODes3], [CRCloUsuRe], [CRCloAviTe], [CRCloDtaCl], [CRCloIdx], [CRCloLnk02], [CRClOLnk01], [CRClOPri], [CRClOTec], [CRClOTip], [CRCLOUSU], [CRClODtaPr], [CRClOSts], [CRClOQtdDi], [CRClOMosDe], [CRClODesRe], [CRClODes2], [CRCloDes1], [CRClODes], [CRClODtaSo] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CRCliCod] = @AV9CRCliCod and [CRClODta] = @AV12CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SO2,1,0,true,true )
            ,new CursorDef("P02SO3", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloUsuSo], [CRCloDtaLc], [CRCloNroLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloUsuRe, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloUsuSo, @CRCloDtaLc, @CRCloNroLc, @CRCloVlrHo, @CRCloAgeUs, @CRCloAgeDt, @CRCloAgeHr)", GxErrorMask.GX_NOMASK,prmP02SO3)
            ,new CursorDef("P02SO4", "DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SO4)
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into one-element typed arrays in buf. The two nullable
    /// columns each take two slots, the value and then its wasNull flag. Column 8 (CRCloVlrHo) goes
    /// to buf[7] with its flag in buf[8], and column 9 (CRCloNroLc) goes to buf[9] with its flag in
    /// buf[10]. From column 10 on, column n therefore lands in buf[n+1], up to column 39 in
    /// buf[40].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The update cursors 1 and 2 return no rows, so any other cursor number leaves buf
       // unchanged.
       switch ( cursor )
       {
             // Fixed-length char columns are read with their declared width, such as 10 for column
             // 7, while varchar columns use getVarchar. Each cast must match the array type the
             // caller placed in that slot, or it throws.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((int[]) buf[9])[0] = rslt.getInt(9) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(10) ;
                ((string[]) buf[12])[0] = rslt.getString(11, 10);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getString(14, 11);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                ((string[]) buf[20])[0] = rslt.getVarchar(19);
                ((string[]) buf[21])[0] = rslt.getVarchar(20);
                ((string[]) buf[22])[0] = rslt.getString(21, 10);
                ((string[]) buf[23])[0] = rslt.getString(22, 1);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(23) ;
                ((string[]) buf[25])[0] = rslt.getString(24, 20);
                ((string[]) buf[26])[0] = rslt.getVarchar(25);
                ((string[]) buf[27])[0] = rslt.getVarchar(26);
                ((string[]) buf[28])[0] = rslt.getString(27, 1);
                ((string[]) buf[29])[0] = rslt.getString(28, 10);
                ((string[]) buf[30])[0] = rslt.getString(29, 1);
                ((string[]) buf[31])[0] = rslt.getString(30, 10);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(31) ;
                ((string[]) buf[33])[0] = rslt.getString(32, 1);
                ((short[]) buf[34])[0] = rslt.getShort(33) ;
                ((string[]) buf[35])[0] = rslt.getString(34, 1);
                ((string[]) buf[36])[0] = rslt.getVarchar(35);
                ((string[]) buf[37])[0] = rslt.getVarchar(36);
                ((string[]) buf[38])[0] = rslt.getVarchar(37);
                ((string[]) buf[39])[0] = rslt.getVarchar(38);
                ((DateTime[]) buf[40])[0] = rslt.getGXDate(39) ;
                // The method has no default case, so an unknown cursor number returns without
                // doing anything.
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values in parms to the 1-based placeholders of the statement chosen by
    /// the cursor number. Unboxing needs the exact boxed type, so a caller that passes an int where
    /// (short) is expected gets an InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The SELECT key is bound as company and branch codes (short), client code (long) and
             // a date-time, matching prmP02SO2.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
             // For the INSERT, parms[i] feeds placeholder i+1 up to parms[33]. After that, each of
             // the two nullable columns is given a flag and a value, which shifts the mapping:
             // parms[34] and parms[35] feed placeholder 35, parms[36] and parms[37] feed
             // placeholder 36, and parms[38] to parms[40] feed placeholders 37 to 39. parms
             // therefore holds 41 entries.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (DateTime)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (DateTime)parms[20]);
                stmt.SetParameter(22, (string)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                stmt.SetParameter(26, (string)parms[25]);
                stmt.SetParameter(27, (string)parms[26]);
                stmt.SetParameter(28, (string)parms[27]);
                stmt.SetParameter(29, (string)parms[28]);
                stmt.SetParameter(30, (string)parms[29]);
                stmt.SetParameter(31, (string)parms[30]);
                stmt.SetParameter(32, (string)parms[31]);
                stmt.SetParameter(33, (string)parms[32]);
                stmt.SetParameter(34, (DateTime)parms[33]);
                // When the flag is true, a typed SQL NULL is bound and parms[35] is not read at
                // all.
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 35 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(35, (int)parms[35]);
                }
                // The flag for CRCloVlrHo works the same way: true writes a Decimal NULL and skips
                // parms[37].
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 36 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(36, (decimal)parms[37]);
                }
                // From this point the parms index runs two ahead of the placeholder number.
                stmt.SetParameter(37, (string)parms[38]);
                stmt.SetParameter(38, (DateTime)parms[39]);
                // The last column is bound with SetParameterDatetime, like the key date in
                // position 4, whereas the other date columns use SetParameter.
                stmt.SetParameterDatetime(39, (DateTime)parms[40]);
                return;
             // The DELETE binds the same four key values in the same order as cursor 0, as
             // prmP02SO4 lists them.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
       }
    }

 }

}
