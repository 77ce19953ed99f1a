/*
 * Defines the SQL Server statements for the CMPrD table, whose key is the 11-character CMPrDNom.
 * The statements cover a locked read, plain reads, an existence check, next and previous key, and
 * insert, update and delete. getCursors wraps a lazily built static definition array,
 * setParameters binds values and getResults copies fetched columns into caller buffers. All three
 * use the same cursor index, so the order of entries in def must match the case numbers in both
 * switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class ttcm03d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built first because the cursors below index into def, which stays
         // null until cursorDefinitions runs.
         cursorDefinitions();
         // The ten slots match the ten entries of def. Indices 6 to 8 hold the insert, update and
         // delete as UpdateCursor, and every other index is a row-returning ForEachCursor,
         // including index 9 after the writes.
         Cursor[] cursors = new Cursor[10];
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         cursors[2] = new ForEachCursor(def[2])
         ;
         cursors[3] = new ForEachCursor(def[3])
         ;
         cursors[4] = new ForEachCursor(def[4])
         ;
         cursors[5] = new ForEachCursor(def[5])
         ;
         cursors[6] = new UpdateCursor(def[6])
         ;
         cursors[7] = new UpdateCursor(def[7])
         ;
         cursors[8] = new UpdateCursor(def[8])
         ;
         cursors[9] = new ForEachCursor(def[9])
         ;
         return cursors ;
      }

      /// <summary>
      /// Static, so every instance shares one array, and the first call to cursorDefinitions builds
      /// it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00CB2;
            // Each parameter entry gives a name, SQL type, length and scale. The key is
            // fixed-width Char of 11, so shorter keys are stored padded to 11 characters.
            prmT00CB2 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB3;
            prmT00CB3 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB4;
            prmT00CB4 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB5;
            prmT00CB5 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB6;
            prmT00CB6 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB7;
            prmT00CB7 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB8;
            prmT00CB8 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0} ,
            new Object[] {"@CMPrDDes",SqlDbType.VarChar,90,0} ,
            new Object[] {"@CMPrDSis",SqlDbType.Char,2,0} ,
            new Object[] {"@CMPrDDesAu",SqlDbType.VarChar,150,0}
            } ;
            Object[] prmT00CB9;
            // The key is listed last because it appears only in the WHERE clause, after the three
            // SET values. setParameters case 7 binds by position, so the caller's parms must
            // follow this same order.
            prmT00CB9 = new Object[] {
            new Object[] {"@CMPrDDes",SqlDbType.VarChar,90,0} ,
            new Object[] {"@CMPrDSis",SqlDbType.Char,2,0} ,
            new Object[] {"@CMPrDDesAu",SqlDbType.VarChar,150,0} ,
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB10;
            prmT00CB10 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            Object[] prmT00CB11;
            prmT00CB11 = new Object[] {
            new Object[] {"@CMPrDNom",SqlDbType.Char,11,0}
            } ;
            // Entry 0 reads with UPDLOCK, so the row stays locked for a later update in the same
            // transaction. The other reads use NOLOCK and may see uncommitted data. OPTION (FAST
            // 1) asks the optimizer to favour returning the first row quickly.
            def= new CursorDef[] {
                new CursorDef("T00CB2", "SELECT [CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu] FROM [CMPrD] WITH (UPDLOCK) WHERE [CMPrDNom] = @CMPrDNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB2,1,0,true,true )
               ,new CursorDef("T00CB3", "SELECT [CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu] FROM [CMPrD] WITH (NOLOCK) WHERE [CMPrDNom] = @CMPrDNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB3,1,0,true,true )
               ,new CursorDef("T00CB4", "SELECT TM1.[CMPrDNom], TM1.[CMPrDDes], TM1.[CMPrDSis], TM1.[CMPrDDesAu] FROM [CMPrD] TM1 WITH (NOLOCK) WHERE TM1.[CMPrDNom] = @CMPrDNom ORDER BY TM1.[CMPrDNom]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB4,1,0,true,true )
               ,new CursorDef("T00CB5", "SELECT [CMPrDNom] FROM [CMPrD] WITH (NOLOCK) WHERE [CMPrDNom] = @CMPrDNom  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB5,1,0,true,true )
               ,new CursorDef("T00CB6", "SELECT TOP 1 [CMPrDNom] FROM [CMPrD] WITH (NOLOCK) WHERE ( [CMPrDNom] > @CMPrDNom) ORDER BY [CMPrDNom]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB6,1,0,true,true )
               ,new CursorDef("T00CB7", "SELECT TOP 1 [CMPrDNom] FROM [CMPrD] WITH (NOLOCK) WHERE ( [CMPrDNom] < @CMPrDNom) ORDER BY [CMPrDNom] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB7,1,0,true,true )
               ,new CursorDef("T00CB8", "INSERT INTO [CMPrD]([CMPrDNom], [CMPrDDes], [CMPrDSis], [CMPrDDesAu]) VALUES(@CMPrDNom, @CMPrDDes, @CMPrDSis, @CMPrDDesAu)", GxErrorMask.GX_NOMASK,prmT00CB8)
               ,new CursorDef("T00CB9", "UPDATE [CMPrD] SET [CMPrDDes]=@CMPrDDes, [CMPrDSis]=@CMPrDSis, [CMPrDDesAu]=@CMPrDDesAu  WHERE [CMPrDNom] = @CMPrDNom", GxErrorMask.GX_NOMASK,prmT00CB9)
               ,new CursorDef("T00CB10", "DELETE FROM [CMPrD]  WHERE [CMPrDNom] = @CMPrDNom", GxErrorMask.GX_NOMASK,prmT00CB10)
               ,new CursorDef("T00CB11", "SELECT [CMPrDNom] FROM [CMPrD] WITH (NOLOCK) WHERE [CMPrDNom] = @CMPrDNom ORDER BY [CMPrDNom]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CB11,100,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // For each column n, getResults writes into element 0 of the string array in buf[n-1].
         // The fixed Char columns use getString with their declared length, and the VarChar
         // columns use getVarchar. Write cursors 6 to 8 return no rows and have no case here.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
               // This existence check reads only the key, so only buf[0] is filled.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  break;
               // Cases 4 and 5 take the next key after and the previous key before the given one,
               // or no row.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  break;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  break;
               // Index 9 performs the same single-key match as index 3, but with OPTION (FAST
               // 100).
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each parameter position starts at 1 and follows the placeholder order in the matching
         // prm array. Every value is cast to string, so callers must pass strings.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // With stored keys "A", "B" and "C", binding "B" here returns "C", and binding "B"
               // for case 5 returns "A". Binding "C" here returns no row.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // The insert binds key, description, system and auto-description in the same order
               // as the INSERT column list.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Here parms[0] is the description and parms[3] is the key, matching prmT00CB9
               // rather than the insert's order.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // The delete binds only the key. When no row matches, the statement affects zero
               // rows.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

   }

}
