/*
 * Builds the SQL statements for the PDRCo table and its parent branch, and binds and fetches their
 * values. cursorDefinitions fills a static table of 104 slots once, and getCursors wraps each
 * filled slot: slots 99 to 101 (the insert, update and delete) become UpdateCursor and the rest
 * ForEachCursor. Prm describes each parameter from its name, and setParameters must receive values
 * in that same name order. getResults copies each fetched column into the buffer at its position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttpd03a, the commission receivers (PDRCo, key company, branch, receiver) of a branch (CMFil):
   /// locked and plain reads of a receiver, the branch locked and plain, the branch scan, load, existence, insert, update
   /// and delete of a receiver, the represented firms' lines that name it (PDRProdCom, ttpd02a's level "Cada Recebedor de
   /// Comissão", which block its delete), and the scan of the branch's receivers. The branch takes a null flag.
   /// </summary>
   public class ttpd03a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled on first use and then shared by all instances. Unfilled slots stay null and produce
      /// no cursor.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] c = new Cursor[def.Length];
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            if ( def[i] != null )
            {
               // The kind of cursor depends only on the slot index, so the insert, update and
               // delete must stay at 99, 100 and 101.
               c[i] = ( i >= 99 && i <= 101 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
            }
         }
         return c;
      }

      static Object[] Prm( params String[] names )
      {
         Object[] p = new Object[names.Length];
         for ( int i = 0 ; i < names.Length ; i++ )
         {
            // Only @PDRCoNom is a string (VarChar 40). Every other name, each key included, is
            // described as SmallInt.
            p[i] = names[i] == "@PDRCoNom" ? new Object[] {names[i], SqlDbType.VarChar, 40, 0} : new Object[] {names[i], SqlDbType.SmallInt, 4, 0};
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         // The check against null is what limits building the table to the first call. Later calls
         // reuse both the table and the shared key arrays.
         if ( def == null )
         {
            // The order of these names is the order in which setParameters expects the key values
            // for every statement that uses them.
            Object[] key3 = Prm("@CMEmpCod", "@CMFilCod", "@PDRCoCod");
            Object[] key2 = Prm("@CMEmpCod", "@CMFilCod");
            def = new CursorDef[104];
            def[0] = new CursorDef("T009H2", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod], [PDRCoNom] FROM [PDRCo] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            def[1] = new CursorDef("T009H3", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod], [PDRCoNom] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            // The columns come back branch first, then company, so the buffers must be ordered the
            // same way.
            def[2] = new CursorDef("T009H4", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            def[3] = new CursorDef("T009H5", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            // This scans the branch table on company and branch. Like the other key2 reads, it
            // ends its parms after the branch.
            def[96] = new CursorDef("T009H98", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,key2,100, 0,true,true );
            def[97] = new CursorDef("T009H99", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod], [PDRCoNom] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRCoCod] = @PDRCoCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod] ",true, GxErrorMask.GX_NOMASK, false, this,key3,21, 0,true,false );
            def[98] = new CursorDef("T009H100", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            def[99] = new CursorDef("T009H101", "INSERT INTO [PDRCo]([CMEmpCod], [CMFilCod], [PDRCoCod], [PDRCoNom]) VALUES(@CMEmpCod, @CMFilCod, @PDRCoCod, @PDRCoNom)", GxErrorMask.GX_NOMASK, Prm("@CMEmpCod", "@CMFilCod", "@PDRCoCod", "@PDRCoNom"));
            // The name is bound before the keys, so setParameters handles slot 100 by binding one
            // string first. Only the name is updated.
            def[100] = new CursorDef("T009H102", "UPDATE [PDRCo] SET [PDRCoNom]=@PDRCoNom  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod", GxErrorMask.GX_NOMASK, Prm("@PDRCoNom", "@CMEmpCod", "@CMFilCod", "@PDRCoCod"));
            def[101] = new CursorDef("T009H103", "DELETE FROM [PDRCo]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod", GxErrorMask.GX_NOMASK, key3);
            // Returns at most one PDRProdCom row, with four short columns including PDRprCod,
            // which is enough to tell whether the receiver is still referenced.
            def[102] = new CursorDef("T009H104", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod], [PDRCoCod] FROM [PDRProdCom] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRCoCod] = @PDRCoCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,true );
            def[103] = new CursorDef("T009H105", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod] ",true, GxErrorMask.GX_NOMASK, false, this,key2,21, 0,true,false );
         }
      }

      /// <summary>Each read fills its buffers in its columns' order: short keys, then the name where it has one.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // Buffer i is filled from column i+1, since the getter counts from 1. A buffer of any
         // type other than String[] or short[] fails its cast.
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            // The name is the only string column in these reads, so every string buffer is read
            // with length 40.
            if ( buf[i] is String[] )
            {
               ((String[]) buf[i])[0] = rslt.getString(i+1, 40);
            }
            else
            {
               ((short[]) buf[i])[0] = rslt.getShort(i+1);
            }
         }
      }

      /// <summary>The company, the branch (null flag, value), the receiver's code; the update binds the name first, the
      /// insert last.</summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         // at indexes parms while n is the 1-based statement position. A null branch advances at
         // by two but n by one.
         int at = 0, n = 1;
         // Slot 100's parms start with the name. For example, "X", 1, false, 2, 5 binds the name,
         // then 1, 2 and 5 at positions 2 to 4.
         if ( cursor == 100 )
         {
            stmt.SetParameter(n++, (String)parms[at++]);
         }
         stmt.SetParameter(n++, (short)parms[at++]);
         // A value slot follows the flag even when the flag is true, and it is skipped unread in
         // that case.
         if ( (bool)parms[at++] ) { stmt.setNull( n++ , SqlDbType.SmallInt ); at++; } else { stmt.SetParameter(n++, (short)parms[at++]); }
         // When parms end after the branch, as in the key2 reads, the third key is not bound.
         if ( at < parms.Length )
         {
            stmt.SetParameter(n++, (short)parms[at++]);
         }
         // The insert's name follows the three keys, matching its Prm order.
         if ( cursor == 99 )
         {
            stmt.SetParameter(n++, (String)parms[at++]);
         }
      }
   }
}
