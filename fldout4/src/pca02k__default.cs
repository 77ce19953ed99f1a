/*
 * Defines the SQL for the three CMAge cursors used by pca02k: two locking SELECTs, one for an
 * enclosing time span and one for an exact start time, and an INSERT. It also copies each fetched
 * row into the buffers pca02k registered. Cursor indexes 0, 1 and 2 must stay in the same order
 * here, in getResults and in pca02k.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pca02k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index pca02k passes to execute, getStatus and
      /// close. Positions 0 and 1 read rows and position 2 only writes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// The definitions are static, so every instance shares them. They are built on the first call
    /// to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01XY2;
          // The ParDef order must match the order of the values pca02k passes to execute. The user
          // is Char with length 15, and the times are DateTime with precision 5.
          prmP01XY2 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV13CMAgeUsu",GXType.Char,15,0) ,
          new ParDef("@AV14CMAgeDta",GXType.Date,8,0) ,
          new ParDef("@AV15CMAgeHra",GXType.DateTime,8,5) ,
          new ParDef("@AV24CMAgeHraFin",GXType.DateTime,8,5)
          } ;
          Object[] prmP01XY3;
          prmP01XY3 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV13CMAgeUsu",GXType.Char,15,0) ,
          new ParDef("@AV14CMAgeDta",GXType.Date,8,0) ,
          new ParDef("@AV15CMAgeHra",GXType.DateTime,8,5)
          } ;
          Object[] prmP01XY4;
          // The title is VarChar 40, the flag Char 1, the client code Int64 and the client
          // description VarChar 60, all listed in the column order of the INSERT.
          prmP01XY4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMAgeUsu",GXType.Char,15,0) ,
          new ParDef("@CMAgeDta",GXType.Date,8,0) ,
          new ParDef("@CMAgeHra",GXType.DateTime,8,5) ,
          new ParDef("@CMAgeTit",GXType.VarChar,40,0) ,
          new ParDef("@CMAgeFlg",GXType.Char,1,0) ,
          new ParDef("@CMAgeCliCod",GXType.Int64,10,0) ,
          new ParDef("@CMAgeCliDes",GXType.VarChar,60,0) ,
          new ParDef("@CMAgeHraFi",GXType.DateTime,8,5)
          } ;
          // The strict < and > in P01XY2 mean that a slot sharing either boundary with the request
          // does not count as enclosing it. Both SELECTs use UPDLOCK.
          def= new CursorDef[] {
              new CursorDef("P01XY2", "SELECT [CMAgeHraFim], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] < @AV15CMAgeHra and [CMAgeHraFim] > @AV24CMAgeHraFin ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (MAXDOP(0))" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XY2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01XY3", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (MAXDOP(0))" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XY3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01XY4", "INSERT INTO [CMAge]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeFlg], [CMAgeCliCod], [CMAgeCliDes], [CMAgeHraFim]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeTit, @CMAgeFlg, @CMAgeCliCod, @CMAgeCliDes, @CMAgeHraFi)", GxErrorMask.GX_NOMASK,prmP01XY4)
          };
       }
    }

    /// <summary>
    /// Result columns are numbered from 1, while buffers are numbered from 0. Column n goes to
    /// element 0 of buf[n-1], matching the arrays registered in pca02k's initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Cursor 1 returns the start time before the date and adds the one-character flag as
             // column 6. The INSERT cursor has no case because it returns no row.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
       }
    }

 }

}
