/*
 * Holds the SQL Server statements that read and rewrite rows of the CMCEP table and add CMUF rows,
 * along with the code that binds their parameters and reads their result columns. getCursors
 * builds seven cursors from the static def array, which cursorDefinitions fills once. After that,
 * a cursor's index is the key that getResults and setParameters switch on, so a position in def,
 * in the cursors array and in both switches must always refer to the same statement. Cursors 0, 2
 * and 4 are reads. Cursors 1, 3, 5 and 6 are writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcv20r__default : DataStoreHelperBase , IDataStoreHelper
{
 public ICursor[] getCursors( )
 {
    cursorDefinitions();
    // Each slot takes the definition at the same index, so reordering def renumbers the cases in
    // getResults and setParameters too.
    Cursor[] cursors = new Cursor[7];
    cursors[0] = new ForEachCursor(def[0]);
    cursors[1] = new UpdateCursor(def[1]);
    cursors[2] = new ForEachCursor(def[2]);
    cursors[3] = new UpdateCursor(def[3]);
    cursors[4] = new ForEachCursor(def[4]);
    cursors[5] = new UpdateCursor(def[5]);
    cursors[6] = new UpdateCursor(def[6]);
    return cursors ;
 }

 /// <summary>
 /// Static, so every instance shares one set of definitions, built on the first getCursors call.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
     // Cursor 0 scans the whole CMCEP table and takes no parameters.
     Object[] prmP02I62;
     prmP02I62 = new Object[] {
     } ;
     Object[] prmP02I63;
     prmP02I63 = new Object[] {
     new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
     } ;
     Object[] prmP02I64;
     prmP02I64 = new Object[] {
     new Object[] {"@AV52CMUFCod",SqlDbType.Char,2,0}
     } ;
     Object[] prmP02I65;
     prmP02I65 = new Object[] {
     new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
     new Object[] {"@CMUFDes",SqlDbType.Char,30,0}
     } ;
     Object[] prmP02I66;
     prmP02I66 = new Object[] {
     new Object[] {"@AV49CMCEPCod",SqlDbType.Int,5,0}
     } ;
     // For the UPDATE, CMCEPCod comes last because it feeds the WHERE clause, after the nine SET
     // values.
     Object[] prmP02I67;
     prmP02I67 = new Object[] {
     new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
     new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
     new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
     new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
     new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
     new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
     new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
     new Object[] {"@CMCEPFlaDe",SqlDbType.Char,1,0} ,
     new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0} ,
     new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
     } ;
     // For the INSERT, the parameters follow the column list, so CMCEPCod comes first here, unlike
     // prmP02I67.
     Object[] prmP02I68;
     prmP02I68 = new Object[] {
     new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
     new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
     new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
     new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
     new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
     new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
     new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
     new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
     new Object[] {"@CMCEPFlaDe",SqlDbType.Char,1,0} ,
     new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0}
     } ;
     // The CMUF insert binds only code and description. The other columns get zero, an empty
     // string, or the date 17530101 converted with style 112 (yyyymmdd), which is the lowest value
     // SQL Server's datetime type accepts.
     def= new CursorDef[] {
         new CursorDef("P02I62", "SELECT [CMCEPIBGE], [CMCEPCod] FROM [CMCEP] WITH (UPDLOCK) ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I62,1,0,true,false )
        ,new CursorDef("P02I63", "DELETE FROM [CMCEP]  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I63)
        ,new CursorDef("P02I64", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV52CMUFCod ORDER BY [CMUFCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I64,1,0,false,true )
        ,new CursorDef("P02I65", "INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA]) VALUES(@CMUFCod, @CMUFDes, convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02I65)
        ,new CursorDef("P02I66", "SELECT [CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @AV49CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I66,1,0,true,true )
        ,new CursorDef("P02I67", "UPDATE [CMCEP] SET [CMUFCod]=@CMUFCod, [CMCEPDes]=@CMCEPDes, [CMCEPCUsu]=@CMCEPCUsu, [CMCEPCHor]=@CMCEPCHor, [CMCEPCDta]=@CMCEPCDta, [CMCEPCPrg]=@CMCEPCPrg, [CMCEPDtaTr]=@CMCEPDtaTr, [CMCEPFlaDe]=@CMCEPFlaDe, [CMCEPIBGE]=@CMCEPIBGE  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I67)
        ,new CursorDef("P02I68", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCHor, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, @CMCEPFlaDe, @CMCEPIBGE)", GxErrorMask.GX_NOMASK,prmP02I68)
     };
    }
 }

 /// <summary>
 /// Each buf entry is a one-element typed array that the caller reads after the fetch. Column
 /// ordinals start at 1 and follow the SELECT list. Write cursors return no rows, and any other
 /// index leaves buf unchanged.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Cursor 0 selects CMCEPIBGE before CMCEPCod, so buf[0] holds the IBGE value and buf[1]
          // holds the code.
          case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             return;
          // The length 2 matches the CHAR(2) parameter declared for CMUFCod.
          case 2 :
             ((string[]) buf[0])[0] = rslt.getString(1, 2);
             return;
          // The ten columns arrive in SELECT order. Each string length matches the size declared
          // for that column in prmP02I67 and prmP02I68, for example 25 for CMCEPDes.
          case 4 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 2);
             ((string[]) buf[2])[0] = rslt.getString(3, 25);
             ((string[]) buf[3])[0] = rslt.getString(4, 10);
             ((string[]) buf[4])[0] = rslt.getString(5, 8);
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
             ((string[]) buf[6])[0] = rslt.getString(7, 10);
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
             ((string[]) buf[8])[0] = rslt.getString(9, 1);
             ((int[]) buf[9])[0] = rslt.getInt(10);
             return;
    }
 }

 /// <summary>
 /// Parameter positions start at 1 while parms starts at 0, so position n takes parms[n-1]. Cursor
 /// 0 has no parameters and therefore no case.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 1 :
             stmt.SetParameter(1, (int)parms[0]);
             return;
          case 2 :
             stmt.SetParameter(1, (string)parms[0]);
             return;
          case 3 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             return;
          case 4 :
             stmt.SetParameter(1, (int)parms[0]);
             return;
          // For the UPDATE, parms[9] is the CMCEPCod key used in the WHERE clause. Callers must
          // place it last, not first as in case 6.
          case 5 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             stmt.SetParameter(4, (string)parms[3]);
             stmt.SetParameter(5, (DateTime)parms[4]);
             stmt.SetParameter(6, (string)parms[5]);
             stmt.SetParameter(7, (DateTime)parms[6]);
             stmt.SetParameter(8, (string)parms[7]);
             stmt.SetParameter(9, (int)parms[8]);
             stmt.SetParameter(10, (int)parms[9]);
             return;
          // For the INSERT, the key comes first, in the same column order as the statement.
          case 6 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             stmt.SetParameter(4, (string)parms[3]);
             stmt.SetParameter(5, (string)parms[4]);
             stmt.SetParameter(6, (DateTime)parms[5]);
             stmt.SetParameter(7, (string)parms[6]);
             stmt.SetParameter(8, (DateTime)parms[7]);
             stmt.SetParameter(9, (string)parms[8]);
             stmt.SetParameter(10, (int)parms[9]);
             return;
    }
 }

}
/// <summary>
/// Its constructor passes the handle and model context to the GXJWin base class and adds nothing
/// else.
/// </summary>
public class pcv20s_wrapper : GXJWin
{
   public pcv20s_wrapper( int hnd ,
                          com.genexus.ModelContext jContext )
      : base( hnd , jContext )
   {
   }
}
}
