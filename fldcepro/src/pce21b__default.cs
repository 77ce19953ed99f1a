/*
 * Defines three parameterized read-only SQL queries, each filtered by company code, that look up a
 * row in CmEmp, in CEPro and in CECrs, and maps each query's parameters and result columns.
 * getCursors builds the shared definitions on first use and wraps each one in a ForEachCursor.
 * setParameters binds a cursor's arguments by position, and getResults copies the current row into
 * caller-supplied one-element arrays. Cursor number 0, 1 or 2 picks the same query in all three
 * methods, so their order must stay aligned.
 */
namespace GeneXus.Programs {
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
public class pce21b__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Shared by all instances and left null until cursorDefinitions first fills it.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      // Must run first, because def is still null on the first call and the indexing below would
      // throw NullReferenceException.
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
     };
  }

  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        Object[] prmP005Q2;
        // Each entry gives a placeholder name, a SQL type and two size figures, and the name must
        // match an @ placeholder in the matching query text.
        prmP005Q2 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
        };
        Object[] prmP005Q3;
        prmP005Q3 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
        };
        Object[] prmP005Q4;
        prmP005Q4 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@AV45CECrsCod",SqlDbType.Char,4,0}
        };
        // Array position is the cursor number used by setParameters and getResults. WITH (NOLOCK)
        // lets these reads proceed without waiting on locks, so they can see uncommitted rows.
        def= new CursorDef[] {
            new CursorDef("P005Q2", "SELECT [CMEmpCod], [CMEmpNomFa], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Q2,1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P005Q3", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPre_C], [CEProQtdPa], [CEProVlrPa], [CEProFab], [CEProPreGe], [CEProImpPr], [CEProCor], [CEProNro], [CEProDta_U], [CEProPre2T], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Q3,1, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P005Q4", "SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CECrsCod] = @AV45CECrsCod ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Q4,1, GxCacheFrequency.OFF ,false,true )
        };
     }
  }

  /// <summary>
  /// Reader columns are 1-based and buf slots are 0-based, so column n lands in buf[n-1]. Each slot
  /// must already hold a one-element array of exactly the type cast here, or the cast throws.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((string[]) buf[1])[0] = rslt.getVarchar(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 25);
              return;
           case 1 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 35);
              ((string[]) buf[3])[0] = rslt.getString(4, 8);
              ((short[]) buf[4])[0] = rslt.getShort(5);
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
              ((string[]) buf[6])[0] = rslt.getString(7, 18);
              ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
              ((string[]) buf[8])[0] = rslt.getString(9, 1);
              ((string[]) buf[9])[0] = rslt.getString(10, 4);
              ((string[]) buf[10])[0] = rslt.getString(11, 8);
              ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
              ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
              ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
              ((short[]) buf[14])[0] = rslt.getShort(15);
              return;
           case 2 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((string[]) buf[1])[0] = rslt.getString(2, 4);
              ((string[]) buf[2])[0] = rslt.getString(3, 20);
              return;
     }
  }

  /// <summary>
  /// Arguments bind by position in the order of the @ placeholders. Each boxed value must be
  /// exactly the type cast here; for example, a boxed int passed as the company code makes the
  /// short unboxing throw InvalidCastException.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              return;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              return;
           case 2 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (string)parms[1]);
              return;
     }
  }

}

}
