/*
 * Supplies the SQL Server statements, parameter lists and result readers for the fifteen cursors
 * of ppo031b, numbered 0 to 14 as passed to pr_default.execute. cursorDefinitions builds the
 * CursorDef table once into a static array. getCursors wraps each entry as a ForEachCursor for a
 * SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. getResults copies the current row of
 * a SELECT cursor into the one-element buffers registered in ppo031b.initialize. The static
 * constructor defines the named parameters of each statement with type, length and scale.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class ppo031b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position i of this array wraps def[i]. SELECTs 0, 1, 2, 3, 5, 7 and 12 are
         // ForEachCursor, and statements 4, 6, 8, 9, 10, 11, 13 and 14 are UpdateCursor, so the
         // kinds must move together if statements are added or reordered.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
       };
    }

    /// <summary>
    /// Static, so one definition table is shared by all instances; it is built on the first call to
    /// getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The reads of CEPro, CRMov4, CEProF and CPCLI use NOLOCK, while the reads of DSRFA,
          // DSRFM and DSRFD use UPDLOCK, so rows read before an update stay locked for update
          // until the transaction ends. Several statements fix client code 9999999999 in the SQL
          // text itself, and the inserts fill columns they are not given with zero or an empty
          // string.
          def = new CursorDef[] {
              new CursorDef("P01K72", "SELECT [CMEmpCod], [CEProCod], [CEGrpCod], [CEPro1Cus], [CEProPre1T], [CEProDes], [CESgrCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CEGrpCod] = @AV31CEGrpCod) AND (([CMEmpCod] = @CMEmpCod)) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01K72,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01K73", "SELECT [CRMovSeq], [CMEmpCod], [CEProCod], [CMFilCod], [CRMovDta], [CRMov4CusP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CEProCod] = @CEProCod) AND ([CRMovDta] >= @AV11DtaIni) AND ([CRMovDta] <= @AV12DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01K73,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01K74", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProCod] = @CEProCod) AND ([CEProFilCo] = @CMFilCod) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01K74,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01K75", "SELECT [CPCliCod], [CMEmpCod], [CPCliFan] FROM [CPCLI] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CPCliCod] = convert(bigint, 9999999999)) ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01K75,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01K76", "INSERT INTO [CPCLI]([CMEmpCod], [CPCliCod], [CPCliDes], [CPTipCod], [CPCliFan]) VALUES(@CMEmpCod, @CPCliCod, @CPCliDes, @CPTipCod, '')", GxErrorMask.GX_NOMASK,prmP01K76)
             ,new CursorDef("P01K77", "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod] FROM [DSRFA] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV34DSRFAANO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = convert(bigint, 9999999999) ORDER BY [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01K77,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01K78", "INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFAVlrVd], [DSRFACusVd], [DSRFAVdaCu], [DSRFAVdaVl], [DSRFANroM]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01K78)
             ,new CursorDef("P01K79", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMVen], [DSRFMVlrVd], [DSRFMCusVd] FROM [DSRFM] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV34DSRFAANO and [DSRFMMES] = @AV35DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [DSRFAANO], [DSRFMMES], [CPCliCod], [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01K79,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01K710", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMCusVd]=@DSRFMCusVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK,prmP01K710)
             ,new CursorDef("P01K711", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMVen], [DSRFMVlrVd], [DSRFMCusVd], [DSRFMVdaCu], [DSRFMVdaVl], [DSRFMNroM]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMVen, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01K711)
             ,new CursorDef("P01K712", "DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRFAANO] = @AV34DSRFAANO and [DSRFMMES] = @AV35DSRFMMES", GxErrorMask.GX_NOMASK,prmP01K712)
             ,new CursorDef("P01K713", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@AV33CRMov4VlrTotCor, [DSRFMCusVd]=@AV32CRMov4TotCusPro  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = convert(bigint, 9999999999) AND [DSRFAANO] = @AV34DSRFAANO AND [DSRFMMES] = @AV35DSRFMMES", GxErrorMask.GX_NOMASK,prmP01K713)
             ,new CursorDef("P01K714", "SELECT [CMEmpCod], [CMFilCod], [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CPCliCod], [DSRFDQtdVd], [DSFRDVdaCu], [DSFRDVdaVl], [DSRFDQtdEs] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRFAANO] = @AV34DSRFAANO and [DSRFMMES] = @AV35DSRFMMES and [DSRFDCOD] = @AV36CEProCod ORDER BY [DSRFAANO], [DSRFMMES], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDCOD] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01K714,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01K715", "UPDATE [DSRFD] SET [DSRFDQtdVd]=@DSRFDQtdVd, [DSFRDVdaCu]=@DSFRDVdaCu, [DSFRDVdaVl]=@DSFRDVdaVl, [DSRFDQtdEs]=@DSRFDQtdEs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = convert(bigint, 9999999999) AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK,prmP01K715)
             ,new CursorDef("P01K716", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDCusUn], [DSRFDVdaUn], [DSFRDVdaCu], [DSFRDVdaVl]) VALUES(@CMEmpCod, @CMFilCod, convert(bigint, 9999999999), @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDGrpCo, @DSRFDSgrCo, @DSRFDCusUn, @DSRFDVdaUn, @DSFRDVdaCu, @DSFRDVdaVl)", GxErrorMask.GX_NOMASK,prmP01K716)
          };
       }
    }

    /// <summary>
    /// The cursor number picks the case. The buffer at index i receives column i + 1 of the SELECT
    /// list, so the buffer order in ppo031b.initialize must match the column order here. Cursor
    /// numbers without a case return no rows, and nothing is read for them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads the product row; CEProDes is read with a length of 50.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 50);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // Cursor 1 reads a movement row: CRMovDta comes through getGXDate, and the four flag
             // columns are read as one-character strings.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((String[]) buf[11])[0] = rslt.getString(12, 1);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                return;
             // Cursor 2 reads the product's stock row for the branch; the caller uses only
             // CEProFQtdA.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Cursor 3 reads the CPCLI row; CPCliFan is read with a length of 100, and the caller
             // only checks whether a row exists.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             // Cursor 5 returns only key columns, because the caller only needs to know that a
             // year row exists.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Cursor 7 reads a month row, including the full key that the per-row UPDATE of
             // cursor 8 needs; DSRFMVen is three characters wide.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
             // Cursor 12 reads the product's detail row; its key columns feed the UPDATE of cursor
             // 13.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
       }
    }

    /// <summary>
    /// One parameter list per statement, built once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IParameter[] prmP01K72;
    private static readonly IParameter[] prmP01K73;
    private static readonly IParameter[] prmP01K74;
    private static readonly IParameter[] prmP01K75;
    private static readonly IParameter[] prmP01K76;
    private static readonly IParameter[] prmP01K77;
    private static readonly IParameter[] prmP01K78;
    private static readonly IParameter[] prmP01K79;
    private static readonly IParameter[] prmP01K710;
    private static readonly IParameter[] prmP01K711;
    private static readonly IParameter[] prmP01K712;
    private static readonly IParameter[] prmP01K713;
    private static readonly IParameter[] prmP01K714;
    private static readonly IParameter[] prmP01K715;
    private static readonly IParameter[] prmP01K716;
    /// <summary>
    /// Each ParDef gives the placeholder name, the GXType, the length and the number of decimals;
    /// the call sites in ppo031b pass values in the order of these lists.
    /// </summary>
    static ppo031b__default( )
    {
       // The call site passes the company code and then the group code, in this list order, even
       // though the SQL text names the group first.
       prmP01K72 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV31CEGrpCod",GXType.Int16,4,0)
       };
       // Both dates are Date parameters for an inclusive range, so rows dated exactly AV12DtaFin
       // are included.
       prmP01K73 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CEProCod",GXType.Int64,10,0) ,
       new ParDef("@AV11DtaIni",GXType.Date,8,0) ,
       new ParDef("@AV12DtaFin",GXType.Date,8,0)
       };
       // The branch code is bound to CEProFilCo, the branch column of CEProF.
       prmP01K74 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CEProCod",GXType.Int64,10,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0)
       };
       prmP01K75 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0)
       };
       // CPTipCod is nullable. The call site passes n2591CPTipCod (false) before the value, so
       // type 1 is stored instead of null.
       prmP01K76 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,10,0) ,
       new ParDef("@CPCliDes",GXType.NChar,60,0) ,
       new ParDef("@CPTipCod",GXType.Int16,4,0){Nullable=true}
       };
       // Year, company and branch select the year row; the client code is fixed in the SQL.
       prmP01K77 = new IParameter[] {
       new ParDef("@AV34DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0)
       };
       // Only the key columns are parameters; the five amount columns are zero in the SQL.
       prmP01K78 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,10,0) ,
       new ParDef("@DSRFAANO",GXType.Int16,4,0)
       };
       // Unlike cursor 5, this filter has no client code, so month rows of every client are
       // returned and zeroed.
       prmP01K79 = new IParameter[] {
       new ParDef("@AV34DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@AV35DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0)
       };
       // Amounts are Decimal with 16 digits and 5 decimals; the caller passes zeros here, followed
       // by the full row key.
       prmP01K710 = new IParameter[] {
       new ParDef("@DSRFMVlrVd",GXType.Decimal,16,5) ,
       new ParDef("@DSRFMCusVd",GXType.Decimal,16,5) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,10,0) ,
       new ParDef("@DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@DSRFMMES",GXType.Int16,4,0)
       };
       // DSRFMVen is NChar 3, matching the width that getResults reads for cursor 7.
       prmP01K711 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,10,0) ,
       new ParDef("@DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@DSRFMVen",GXType.NChar,3,0)
       };
       // Deletes by year, month, company and branch only, so the month's detail rows of every
       // client are removed.
       prmP01K712 = new IParameter[] {
       new ParDef("@AV34DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@AV35DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0)
       };
       // The value and cost totals come first, then the filters; the client code is fixed in the
       // SQL.
       prmP01K713 = new IParameter[] {
       new ParDef("@AV33CRMov4VlrTotCor",GXType.Decimal,16,5) ,
       new ParDef("@AV32CRMov4TotCusPro",GXType.Decimal,16,5) ,
       new ParDef("@AV34DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@AV35DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0)
       };
       // The product code is matched against DSRFDCOD, so each product has at most one row read
       // per month.
       prmP01K714 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@AV34DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@AV35DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@AV36CEProCod",GXType.Int64,10,0)
       };
       // The four new values come first, then the six key values that identify the row.
       prmP01K715 = new IParameter[] {
       new ParDef("@DSRFDQtdVd",GXType.Int32,8,0) ,
       new ParDef("@DSFRDVdaCu",GXType.Decimal,16,5) ,
       new ParDef("@DSFRDVdaVl",GXType.Decimal,16,5) ,
       new ParDef("@DSRFDQtdEs",GXType.Int32,8,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,8,0) ,
       new ParDef("@DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@DSRFDCOD",GXType.Int64,8,0)
       };
       // Fifteen parameters in the column order of the INSERT; the quantities are Int32, which
       // matches the int casts made in S121.
       prmP01K716 = new IParameter[] {
       new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@CMFilCod",GXType.Int16,4,0) ,
       new ParDef("@CPCliCod",GXType.Int64,8,0) ,
       new ParDef("@DSRFAANO",GXType.Int16,4,0) ,
       new ParDef("@DSRFMMES",GXType.Int16,4,0) ,
       new ParDef("@DSRFDCOD",GXType.Int64,8,0) ,
       new ParDef("@DSRFDDES",GXType.NChar,60,0) ,
       new ParDef("@DSRFDQtdVd",GXType.Int32,8,0) ,
       new ParDef("@DSRFDQtdEs",GXType.Int32,8,0) ,
       new ParDef("@DSRFDGrpCo",GXType.Int16,4,0) ,
       new ParDef("@DSRFDSgrCo",GXType.Int16,4,0) ,
       new ParDef("@DSRFDCusUn",GXType.Decimal,16,5) ,
       new ParDef("@DSRFDVdaUn",GXType.Decimal,16,5) ,
       new ParDef("@DSFRDVdaCu",GXType.Decimal,16,5) ,
       new ParDef("@DSFRDVdaVl",GXType.Decimal,16,5)
       };
    }
 }

}
