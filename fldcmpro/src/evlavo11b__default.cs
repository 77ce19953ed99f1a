/*
 * Defines three parameterless statements, as cursors 0 to 2, each deleting every row of one table:
 * CMAgx, CMExF and CMExA.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo11b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static and built once on first use, then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02R72;
          prmP02R72 = new Object[] {
          } ;
          Object[] prmP02R73;
          prmP02R73 = new Object[] {
          } ;
          Object[] prmP02R74;
          prmP02R74 = new Object[] {
          } ;
          // Each delete combines GX_NOMASK with GX_MASKFOREIGNKEY in its error mask.
          def= new CursorDef[] {
              new CursorDef("P02R72", "DELETE FROM [CMAgx] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP02R72)
             ,new CursorDef("P02R73", "DELETE FROM [CMExF] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP02R73)
             ,new CursorDef("P02R74", "DELETE FROM [CMExA] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP02R74)
          };
       }
    }


    /// <summary>
    /// Both methods are empty because the deletes read no columns and bind no parameters.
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
    }

 }

}
