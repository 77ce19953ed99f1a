/*
 * Maps ttct06a's cursor numbers to six SQL Server statements over CMFil and CT06A, and moves
 * values between those statements and the caller's buffers by position alone. The definitions are
 * built once on the first getCursors call. getResults and setParameters then work generically,
 * pairing the i-th buffer or value with column or parameter i+1, so the caller's array order is
 * the only link to the SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttct06a, the accounts plan (CT06A, key company, branch, account code) of a branch (CMFil): the
   /// branch, the scan of its accounts, an account's existence, insert, update and delete.
   /// </summary>
   public class ttct06a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and shared by every instance; its index order is the cursor numbering.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] c = new Cursor[def.Length];
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            // Relies on the reads coming first: indexes 0 to 2 become ForEachCursor and every
            // later one becomes UpdateCursor, so a read added after the writes would be wrapped as
            // a write.
            c[i] = ( i >= 3 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
         }
         return c;
      }

      /// <summary>
      /// Every parameter built here is declared VarChar of length 60, whatever the column's own
      /// type, including the smallint company and branch codes.
      /// </summary>
      static Object[] Prm( params String[] names )
      {
         Object[] p = new Object[names.Length];
         for ( int i = 0 ; i < names.Length ; i++ )
         {
            p[i] = new Object[] {names[i], SqlDbType.VarChar, 60, 0};
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // key2 and key3 are reused by several definitions; key3 serves both the single-account
            // read and the delete.
            Object[] key2 = Prm("@CMEmpCod", "@CMFilCod");
            Object[] key3 = Prm("@CMEmpCod", "@CMFilCod", "@CT06CodCtb");
            def = new CursorDef[6];
            def[0] = new CursorDef("T00FO2", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            def[1] = new CursorDef("T00FO3", "SELECT [CT06CodCtb], [CT06DesCtb], [CT06CodRFB], [CT06NatCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CT06CodCtb] ",true, GxErrorMask.GX_NOMASK, false, this,key2,100, 0,true,false );
            def[2] = new CursorDef("T00FO4", "SELECT [CT06DesCtb], [CT06CodRFB], [CT06NatCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT06CodCtb] = @CT06CodCtb ",true, GxErrorMask.GX_NOMASK, false, this,key3,1, 0,true,false );
            def[3] = new CursorDef("T00FO5", "INSERT INTO [CT06A]([CMEmpCod], [CMFilCod], [CT06CodCtb], [CT06DesCtb], [CT06CodRFB], [CT06NatCtb]) VALUES(@CMEmpCod, @CMFilCod, @CT06CodCtb, @CT06DesCtb, @CT06CodRFB, @CT06NatCtb)", GxErrorMask.GX_NOMASK, Prm("@CMEmpCod", "@CMFilCod", "@CT06CodCtb", "@CT06DesCtb", "@CT06CodRFB", "@CT06NatCtb"));
            // The update lists the three non-key values first, as its SET clause does, then the
            // three key columns; btn_enter passes its values in this same order.
            def[4] = new CursorDef("T00FO6", "UPDATE [CT06A] SET [CT06DesCtb]=@CT06DesCtb, [CT06CodRFB]=@CT06CodRFB, [CT06NatCtb]=@CT06NatCtb  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT06CodCtb] = @CT06CodCtb", GxErrorMask.GX_NOMASK, Prm("@CT06DesCtb", "@CT06CodRFB", "@CT06NatCtb", "@CMEmpCod", "@CMFilCod", "@CT06CodCtb"));
            def[5] = new CursorDef("T00FO7", "DELETE FROM [CT06A]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT06CodCtb] = @CT06CodCtb", GxErrorMask.GX_NOMASK, key3);
         }
      }

      /// <summary>Each read fills its buffers in its columns' order, by the buffer's type.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // Types come from the buffers, not the cursor: a short[] takes getShort, and anything
         // else is cast to String[] and takes getVarchar. Each cursor's buffers must therefore
         // list exactly its SELECT columns, in order. The write cursors' empty buffers leave the
         // loop with nothing to do.
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            if ( buf[i] is short[] ) ((short[]) buf[i])[0] = rslt.getShort(i+1);
            else ((String[]) buf[i])[0] = rslt.getVarchar(i+1);
         }
      }

      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         // Value i goes to parameter position i+1, with no reordering by name.
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            stmt.SetParameter(i+1, parms[i]);
         }
      }
   }
}
