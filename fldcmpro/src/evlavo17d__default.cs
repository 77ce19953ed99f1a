/*
 * Data-store helper for evlavo17d, with one cursor definition that updates CMFil and the code that
 * binds its three parameters. getCursors wraps definition 0 in an UpdateCursor, which evlavo17d
 * runs as cursor 0 of pr_default.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for evlavo17d: a single update cursor, index 0.
   /// </summary>
   public class evlavo17d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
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
          Object[] prmP00BZ2;
          prmP00BZ2 = new Object[] {
          new Object[] {"@CMFilPerIc",SqlDbType.Char,3,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00BZ2", "UPDATE [CMFil] SET [CMFilPerIc]=@CMFilPerIc  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BZ2)
          };
       }
    }

    /// <summary>
    /// The only cursor is an update, which returns no rows, so there are no results to read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Positions 1 to 3 match @CMFilPerIc, @CMEmpCod and @CMFilCod and the order of the
                // array passed in evlavo17d; a cast throws if an element has another type.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
       }
    }

 }

}
