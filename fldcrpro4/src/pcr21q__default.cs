/*
 * Supplies pcr21q's data-store provider with its four SQL statements, their parameter definitions
 * and the mapping of result columns into buffers. Cursor indices 0 to 3 are the numbers passed to
 * pr_default.execute, readNext and close. Three cursors read with UPDLOCK and one updates
 * CRMov4QtdD. The definitions are built once, on the first getCursors call, and kept in a static
 * field.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr21q__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the array sets each cursor's index: 0 to 2 are row-reading cursors, and 3 is
      /// the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance shares the definitions built on the first call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01WH2;
          // The order follows the values passed in pcr21q's execute calls, and the names match the
          // @ placeholders in the SQL.
          prmP01WH2 = new Object[] {
          new ParDef("@AV17Ec",GXType.Int16,4,0) ,
          new ParDef("@AV18FilCod",GXType.Int16,4,0) ,
          new ParDef("AV22CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV23CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP01WH3;
          prmP01WH3 = new Object[] {
          new ParDef("@AV17Ec",GXType.Int16,4,0) ,
          new ParDef("@AV18FilCod",GXType.Int16,4,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.NChar,6,0)
          } ;
          Object[] prmP01WH4;
          // Five definitions take six values from the caller, because the nullable product code is
          // passed after its null flag.
          prmP01WH4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@CEProCod",GXType.Int64,8,0){Nullable=true}
          } ;
          Object[] prmP01WH5;
          prmP01WH5 = new Object[] {
          new ParDef("CRMov4QtdD",GXType.Decimal,13,3) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@CEProCod",GXType.Int64,8,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          } ;
          // P01WH4 filters on CRMov4QtdD < CRMov4Qtd, so rows already full are never returned for
          // filling. OPTIMIZE FOR UNKNOWN plans the query without using the product code supplied
          // at run time.
          def= new CursorDef[] {
              new CursorDef("P01WH2", "SELECT T1.[CRMov4Qtd] FROM [CRMov4] T1 WITH (UPDLOCK) WHERE (T1.[CMEmpCod] = @AV17Ec) AND (T1.[CMFilCod] = @AV18FilCod) AND (T1.[CRMovDta] = @AV22CRMovDta) AND (T1.[CRMovSeq] = @AV23CRMovSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WH2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01WH3", "SELECT [CRTrc1Dta], [CRTrc1Hor], [CMFilCod], [CMEmpCod], [CRTrc2Qtd], [CEProCod], [CEProDes], [CRTrc2Item] FROM [CRTrc2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV17Ec) AND ([CMFilCod] = @AV18FilCod) AND ([CRTrc1Dta] = @CRTrc1Dta) AND ([CRTrc1Hor] = @CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WH3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01WH4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov4QtdD], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (UPDLOCK) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMovDta] = @CRMovDta) AND (T1.[CRMovSeq] = @CRMovSeq) AND (T1.[CEProCod] = @CEProCod) AND (T1.[CRMov4QtdD] < T1.[CRMov4Qtd]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod]  OPTION (OPTIMIZE FOR (@CEProCod UNKNOWN) ) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WH4,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01WH5", "UPDATE [CRMov4] SET [CRMov4QtdD]=@CRMov4QtdD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WH5)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into slot 0 of the buffer arrays that
    /// pcr21q registered for that cursor. Cursor 3 is an update and has no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rdr.getDecimal(1);
                return;
             // wasNull(6) is read right after getLong(6) so that the product code's null state
             // goes to its flag buffer; strings are read with lengths 6 and 60.
             case 1 :
                ((DateTime[]) buf[0])[0] = rdr.getGXDate(1);
                ((String[]) buf[1])[0] = rdr.getString(2, 6);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((short[]) buf[3])[0] = rdr.getShort(4);
                ((decimal[]) buf[4])[0] = rdr.getDecimal(5);
                ((long[]) buf[5])[0] = rdr.getLong(6);
                ((bool[]) buf[6])[0] = rdr.wasNull(6);
                ((String[]) buf[7])[0] = rdr.getString(7, 60);
                ((int[]) buf[8])[0] = rdr.getInt(8);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rdr.getShort(1);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((long[]) buf[2])[0] = rdr.getLong(3);
                ((int[]) buf[3])[0] = rdr.getInt(4);
                ((DateTime[]) buf[4])[0] = rdr.getGXDate(5);
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6);
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7);
                ((int[]) buf[7])[0] = rdr.getInt(8);
                return;
       }
    }

 }

}
