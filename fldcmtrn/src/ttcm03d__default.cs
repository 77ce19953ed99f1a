/*
 * Defines the SQL for the CMPrD maintenance form and copies result columns into the form's
 * buffers. getCursors builds the definitions once into a static array shared by all instances, and
 * wraps them in cursors whose positions 0 to 9 are the numbers the form passes to execute,
 * readNext and close. Positions 6 to 8 are the insert, update and delete. The rest are reads,
 * whose columns getResults writes into element 0 of the arrays registered in the form's
 * initialize.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public  class ttcm03d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Built on the first call and kept afterwards; the null check prevents it from being built
    /// again.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Every parameter list passes only the key as NChar(4), except the insert and update,
          // which also pass the three non-key columns at the lengths the form's fields must fit.
          Object[] prmT00CB2;
          prmT00CB2 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB3;
          prmT00CB3 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB4;
          prmT00CB4 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB5;
          prmT00CB5 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB6;
          prmT00CB6 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB7;
          prmT00CB7 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB11;
          prmT00CB11 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0) ,
          new ParDef("@CMPrDDes",GXType.NVarChar,250,0) ,
          new ParDef("@CMPrDSis",GXType.NChar,2,0) ,
          new ParDef("@CMPrDDesAu",GXType.VarChar,150,0)
          };
          Object[] prmT00CB12;
          prmT00CB12 = new Object[] {
          new ParDef("@CMPrDDes",GXType.NVarChar,250,0) ,
          new ParDef("@CMPrDSis",GXType.NChar,2,0) ,
          new ParDef("@CMPrDDesAu",GXType.VarChar,150,0) ,
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB13;
          prmT00CB13 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          Object[] prmT00CB17;
          prmT00CB17 = new Object[] {
          new ParDef("@CMPrDNom",GXType.NChar,4,0)
          };
          // The index in this array is the cursor number the form uses. 0 rereads the row with
          // UPDLOCK for the concurrency check, 1 and 2 read the full row, 3 and 9 test for the
          // key, and 4 and 5 fetch the nearest higher or lower key. 6 to 8 insert, update and
          // delete. The insert sets CMPrDHab to 0, a column the form never reads.
          def= new CursorDef[] {
              new CursorDef("T00CB2", "SELECT [CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu] FROM [CMPrD] WITH (UPDLOCK) WHERE [CMPrDNom] = @CMPrDNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB2,1,0,true,false )
             ,new CursorDef("T00CB3", "SELECT [CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu] FROM [CMPrD] WHERE [CMPrDNom] = @CMPrDNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB3,1,0,true,false )
             ,new CursorDef("T00CB4", "SELECT TM1.[CMPrDNom], TM1.[CMPrDDes], TM1.[CMPrDSis], TM1.[CMPrDDesAu] FROM [CMPrD] TM1 WHERE TM1.[CMPrDNom] = @CMPrDNom ORDER BY TM1.[CMPrDNom]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB4,100,0,true,false )
             ,new CursorDef("T00CB5", "SELECT [CMPrDNom] FROM [CMPrD] WHERE [CMPrDNom] = @CMPrDNom  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB5,1,0,true,false )
             ,new CursorDef("T00CB6", "SELECT TOP 1 [CMPrDNom] FROM [CMPrD] WHERE ( [CMPrDNom] > @CMPrDNom) ORDER BY [CMPrDNom]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB6,1,0,true,true )
             ,new CursorDef("T00CB7", "SELECT TOP 1 [CMPrDNom] FROM [CMPrD] WHERE ( [CMPrDNom] < @CMPrDNom) ORDER BY [CMPrDNom] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB7,1,0,true,true )
             ,new CursorDef("T00CB11", "INSERT INTO [CMPrD]([CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu], [CMPrDHab]) VALUES(@CMPrDNom, @CMPrDDes, @CMPrDSis, @CMPrDDesAu, 0)", GxErrorMask.GX_NOMASK,prmT00CB11)
             ,new CursorDef("T00CB12", "UPDATE [CMPrD] SET [CMPrDDes]=@CMPrDDes, [CMPrDSis]=@CMPrDSis, [CMPrDDesAu]=@CMPrDDesAu  WHERE [CMPrDNom] = @CMPrDNom", GxErrorMask.GX_NOMASK,prmT00CB12)
             ,new CursorDef("T00CB13", "DELETE FROM [CMPrD]  WHERE [CMPrDNom] = @CMPrDNom", GxErrorMask.GX_NOMASK,prmT00CB13)
             ,new CursorDef("T00CB17", "SELECT [CMPrDNom] FROM [CMPrD] WHERE [CMPrDNom] = @CMPrDNom  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB17,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row into the buffers for that cursor, with lengths 4, 250,
    /// 2 and 150 matching the parameter definitions. The write cursors 6 to 8 have no case, since
    /// they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 250);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((String[]) buf[3])[0] = rslt.getString(4, 150);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 250);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((String[]) buf[3])[0] = rslt.getString(4, 150);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 250);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((String[]) buf[3])[0] = rslt.getString(4, 150);
                return;
             // Key-only reads fill only the first buffer.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                return;
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                return;
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                return;
             case 9 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                return;
       }
    }

 }

}
