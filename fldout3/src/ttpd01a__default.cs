/*
 * Builds the SQL statements for the PDRep table and its parent branch, and moves values between
 * them and the caller's arrays. cursorDefinitions fills a static table once, and getCursors wraps
 * each filled slot as a cursor. Parameter descriptors come from Prm in the order the names are
 * given, so setParameters must read the caller's values in that same order. getResults then copies
 * each fetched column into the buffer at the matching position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttpd01a, the representatives (PDRep, key company, branch, representative; name and status) of a
   /// branch (CMFil), in the form of its twin ttpd03a's: locked and plain reads of a representative, the branch locked and
   /// plain, the load, existence, insert, update and delete of a representative, the orders that name it
   /// (PDPDC, which block its delete), and the scan of the branch's representatives. The branch takes a null flag.
   /// </summary>
   public class ttpd01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built only once. Slots 4 to 96 stay null, so getCursors leaves
      /// those positions empty.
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
               // Only slots 99, 100 and 101 (the insert, update and delete) become UpdateCursor,
               // and every other filled slot is a ForEachCursor. Moving a statement out of that
               // range changes which kind runs it.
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
            // The type is chosen by name alone: @PDRepNom is VarChar 40, @PDRepSts is Char 1, and
            // every other name is SmallInt, keys included. Any new column name would therefore be
            // described as SmallInt.
            p[i] = names[i] == "@PDRepNom" ? new Object[] {names[i], SqlDbType.VarChar, 40, 0} : names[i] == "@PDRepSts" ? new Object[] {names[i], SqlDbType.Char, 1, 0} : new Object[] {names[i], SqlDbType.SmallInt, 4, 0};
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // key3 and key2 are each shared by every statement that filters on the same keys.
            // Their name order fixes the order in which setParameters binds.
            Object[] key3 = Prm("@CMEmpCod", "@CMFilCod", "@PDRepCod");
            Object[] key2 = Prm("@CMEmpCod", "@CMFilCod");
            def = new CursorDef[104];
            def[0] = new CursorDef("T009F2", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod], [PDRepNom], [PDRepSts] FROM [PDRep] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            def[1] = new CursorDef("T009F3", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod], [PDRepNom], [PDRepSts] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            // The branch reads list CMFilCod before CMEmpCod, so the first buffer receives the
            // branch and the second the company.
            def[2] = new CursorDef("T009F4", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            def[3] = new CursorDef("T009F5", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            def[97] = new CursorDef("T009F99", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod], [PDRepNom], [PDRepSts] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRepCod] = @PDRepCod ORDER BY [CMEmpCod], [CMFilCod], [PDRepCod] ",true, GxErrorMask.GX_NOMASK, false, this,key3,21, 0,true,false );
            def[98] = new CursorDef("T009F100", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            def[99] = new CursorDef("T009F101", "INSERT INTO [PDRep]([CMEmpCod], [CMFilCod], [PDRepCod], [PDRepNom], [PDRepSts]) VALUES(@CMEmpCod, @CMFilCod, @PDRepCod, @PDRepNom, @PDRepSts)", GxErrorMask.GX_NOMASK, Prm("@CMEmpCod", "@CMFilCod", "@PDRepCod", "@PDRepNom", "@PDRepSts"));
            // The name and status come before the keys here, which is why setParameters binds two
            // strings first for slot 100. The keys only select the row and are never changed.
            def[100] = new CursorDef("T009F102", "UPDATE [PDRep] SET [PDRepNom]=@PDRepNom, [PDRepSts]=@PDRepSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod", GxErrorMask.GX_NOMASK, Prm("@PDRepNom", "@PDRepSts", "@CMEmpCod", "@CMFilCod", "@PDRepCod"));
            def[101] = new CursorDef("T009F103", "DELETE FROM [PDRep]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod", GxErrorMask.GX_NOMASK, key3);
            // TOP 1 returns at most one row, which is enough to tell whether any PDPDC row still
            // names this representative.
            def[102] = new CursorDef("T009F104", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDPDC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDRepCod] = @PDRepCod ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,true );
            def[103] = new CursorDef("T009F105", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRepCod] ",true, GxErrorMask.GX_NOMASK, false, this,key2,21, 0,true,false );
         }
      }

      /// <summary>Each read fills its buffers in its columns' order: short keys, then the name and status where it has them.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // Buffer i takes column i+1 because the getter counts from 1. A buffer that is neither
         // String[] nor short[] fails the cast.
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            // Position 4 is the status and is read with length 1. Any other string, such as the
            // name at position 3, is read with length 40.
            if ( buf[i] is String[] )
            {
               ((String[]) buf[i])[0] = rslt.getString(i+1, i == 4 ? 1 : 40);
            }
            else
            {
               ((short[]) buf[i])[0] = rslt.getShort(i+1);
            }
         }
      }

      /// <summary>The company, the branch (null flag, value), the representative's code; the update binds the name and status
      /// first, the insert last.</summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         // at walks parms and n counts statement parameters from 1. The two drift apart when a
         // null branch skips its value slot.
         int at = 0, n = 1;
         if ( cursor == 100 )
         {
            stmt.SetParameter(n++, (String)parms[at++]);
            stmt.SetParameter(n++, (String)parms[at++]);
         }
         stmt.SetParameter(n++, (short)parms[at++]);
         // parms always carry a value slot after the flag, even when the flag is true. For
         // example, slot 100 with parms "X", "A", 1, true, 0, 7 binds a null branch at position 4,
         // skips the 0, and binds 7 at position 5.
         if ( (bool)parms[at++] ) { stmt.setNull( n++ , SqlDbType.SmallInt ); at++; } else { stmt.SetParameter(n++, (short)parms[at++]); }
         // Statements built on key2 end after the branch, so the third key is bound only when
         // values remain.
         if ( at < parms.Length )
         {
            stmt.SetParameter(n++, (short)parms[at++]);
         }
         if ( cursor == 99 )
         {
            stmt.SetParameter(n++, (String)parms[at++]);
            stmt.SetParameter(n++, (String)parms[at++]);
         }
      }
   }
}
