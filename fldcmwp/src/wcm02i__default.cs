/*
 * Defines the two SQL Server queries behind the search grid and moves data between them and the
 * caller's buffers. getCursors builds the definitions once into a static array and wraps them as
 * cursors 0 and 1. setParameters binds each cursor's arguments by position, and getResults copies
 * the current row into one-element typed arrays. The cursor index picks the same query in all
 * three methods, so their case numbers and the order of def must stay aligned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public class wcm02i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
 /// Shared by all instances; it is filled on the first getCursors call and reused afterwards.
 /// </summary>
 private static CursorDef[] def;

 private void cursorDefinitions( )
 {
    if ( def == null )
    {
     // Parameters of cursor 0 in placeholder order: the lower city bound, the upper city bound and
     // the description pattern used by LIKE.
     Object[] prmW005V2;
     prmW005V2 = new Object[] {
     new Object[] {"@AV22CmCepLCid_Ini",SqlDbType.Char,25,0} ,
     new Object[] {"@AV23CmCepLCid_Fin",SqlDbType.Char,25,0} ,
     new Object[] {"@lV17CMCEPLDESAUX",SqlDbType.Char,72,0}
     } ;
     // Parameters of cursor 1: the company code and the branch code.
     Object[] prmW005V3;
     prmW005V3 = new Object[] {
     new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
     new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
     } ;
     // Cursor 0 returns the cmcepl rows whose city lies in the inclusive range and whose
     // description matches the pattern, sorted by city and then by description. Cursor 1 reads the
     // CMFil row for one company and branch.
     def= new CursorDef[] {
         new CursorDef("W005V2", "SELECT [CmCepLUf], [CmCepLCid], [CmCepLBai], [CmCepLDes], [CmCepLLog], [CmCepLCod] FROM [cmcepl] WITH (NOLOCK) WHERE ([CmCepLCid] >= @AV22CmCepLCid_Ini) AND ([CmCepLCid] <= @AV23CmCepLCid_Fin) AND ([CmCepLDes] like @lV17CMCEPLDESAUX) ORDER BY [CmCepLCid], [CmCepLDes]  OPTION (FAST 18)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005V2,18,0,true,false )
        ,new CursorDef("W005V3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005V3,1,0,true,true )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
       switch ( cursor )
       {
             // Buffer slots follow the SELECT column order, not the grid's column numbers. Slot 0
             // is the state, slot 1 the city and slot 5 the int code. The description is read as
             // varchar and the other text columns as fixed-width strings.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 25);
                return;
       }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
       switch ( cursor )
       {
             // The three values must arrive as strings in placeholder order, because the string
             // cast fails on any other type.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Both values must be boxed shorts, because unboxing a boxed int to short throws
             // InvalidCastException.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
 }

}

}
