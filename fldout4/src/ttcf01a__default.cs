/*
 * Defines the SQL cursors of ttcf01a once, on first use, in a static array of 87 slots of which
 * only some indexes are filled. It hands them out as cursors, where indexes 81 to 83 (insert,
 * update, delete) become update cursors and the rest are reads. Every parameter is declared
 * through Prm. setParameters binds values by position, so the order of names in each definition
 * must match the order in which callers pass values. Reads come back through getResults, which
 * pairs each caller buffer with the next result column by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttcf01a, a company's credit and deduction codes (CFVDe, key company, code) under the company
   /// (CmEmp): the expense type's name (DSDsp), locked and plain reads of a code, the company locked and plain, the company
   /// scan, load, existence, insert, update and delete of a code, the employee movements that name it (CFMov, which block
   /// its delete), and the scan of the company's codes (T002Nn is cursor n - 2).
   /// </summary>
   public class ttcf01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built only once. Slots with no definition stay null and
      /// produce null entries in getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The eleven non-key columns, in the order used by the reads, the insert and the frame's
      /// buffers; reordering this list shifts every buffer filled from it.
      /// </summary>
      const String Cols = "[CFVDeDtaTr], [CFVDeD_C], [CFVDeDesRe], [CFVDeCDta], [CFVDeCHor], [CFVDeCPrg], [CFVDeCUsu], [CFVDeDes], [CFVDeRec], [CFVDeFlaDe], [CFVdeDspCo]";

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array has the same length as def, so a cursor's index always equals its
         // definition's index.
         Cursor[] c = new Cursor[def.Length];
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            if ( def[i] != null )
            {
               // Indexes 81, 82 and 83 are the insert, update and delete definitions and run as
               // update cursors; every other filled slot becomes a ForEachCursor.
               c[i] = ( i >= 81 && i <= 83 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
            }
         }
         return c;
      }

      static Object[] Prm( params String[] names )
      {
         Object[] p = new Object[names.Length];
         for ( int i = 0 ; i < names.Length ; i++ )
         {
            // Each entry is name, type, size and scale; every parameter, including numeric keys
            // and dates, is declared as VarChar of size 60.
            p[i] = new Object[] {names[i], SqlDbType.VarChar, 60, 0};
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] key2 = Prm("@CMEmpCod", "@CFVDeCod");
            Object[] emp = Prm("@CMEmpCod");
            Object[] dsp = Prm("@CMEmpCod", "@CFVdeDspCo");
            // The expense type's name for a company and expense code, shared by cursors 0 and 84.
            String name = "SELECT [DSDspDes] AS [CFVDeDspDe] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CFVdeDspCo ";
            def = new CursorDef[87];
            def[0] = new CursorDef("T002N2", name,true, GxErrorMask.GX_NOMASK, false, this,dsp,1, 0,true,false );
            def[1] = new CursorDef("T002N3", "SELECT " + Cols + " FROM [CFVDe] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,false );
            def[2] = new CursorDef("T002N4", "SELECT [CFVDeCod], " + Cols + ", [CMEmpCod] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,false );
            def[3] = new CursorDef("T002N5", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,true );
            def[4] = new CursorDef("T002N6", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,true );
            def[78] = new CursorDef("T002N80", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,100, 0,true,true );
            // The left join keeps a code whose expense type has no DSDsp row; that name then comes
            // back null, and getResults reports it through the trailing bool buffer.
            def[79] = new CursorDef("T002N81", "SELECT TM1.[CFVDeDtaTr], TM1.[CFVDeD_C], TM1.[CFVDeDesRe], TM1.[CFVDeCDta], TM1.[CFVDeCHor], TM1.[CFVDeCPrg], TM1.[CFVDeCUsu], TM1.[CFVDeDes], TM1.[CFVDeRec], TM1.[CFVDeFlaDe], TM1.[CFVdeDspCo], T2.[DSDspDes] AS [CFVDeDspDe] FROM ([CFVDe] TM1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[DSDspCod] = TM1.[CFVdeDspCo]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CFVDeCod] = @CFVDeCod ORDER BY TM1.[CMEmpCod], TM1.[CFVDeCod] ",true, GxErrorMask.GX_NOMASK, false, this,key2,21, 0,true,false );
            def[80] = new CursorDef("T002N82", "SELECT [CMEmpCod], [CFVDeCod] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,false );
            // Values bind in this list's order: company and code first, then the columns in the
            // order of Cols.
            def[81] = new CursorDef("T002N83", "INSERT INTO [CFVDe]([CMEmpCod], [CFVDeCod], " + Cols + ") VALUES(@CMEmpCod, @CFVDeCod, @CFVDeDtaTr, @CFVDeD_C, @CFVDeDesRe, @CFVDeCDta, @CFVDeCHor, @CFVDeCPrg, @CFVDeCUsu, @CFVDeDes, @CFVDeRec, @CFVDeFlaDe, @CFVdeDspCo)", GxErrorMask.GX_NOMASK, Prm("@CMEmpCod", "@CFVDeCod", "@CFVDeDtaTr", "@CFVDeD_C", "@CFVDeDesRe", "@CFVDeCDta", "@CFVDeCHor", "@CFVDeCPrg", "@CFVDeCUsu", "@CFVDeDes", "@CFVDeRec", "@CFVDeFlaDe", "@CFVdeDspCo"));
            // The key parameters come last here, after the SET values, so callers must pass the
            // eleven column values first and the company and code last.
            def[82] = new CursorDef("T002N84", "UPDATE [CFVDe] SET [CFVDeDtaTr]=@CFVDeDtaTr, [CFVDeD_C]=@CFVDeD_C, [CFVDeDesRe]=@CFVDeDesRe, [CFVDeCDta]=@CFVDeCDta, [CFVDeCHor]=@CFVDeCHor, [CFVDeCPrg]=@CFVDeCPrg, [CFVDeCUsu]=@CFVDeCUsu, [CFVDeDes]=@CFVDeDes, [CFVDeRec]=@CFVDeRec, [CFVDeFlaDe]=@CFVDeFlaDe, [CFVdeDspCo]=@CFVdeDspCo  WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod", GxErrorMask.GX_NOMASK, Prm("@CFVDeDtaTr", "@CFVDeD_C", "@CFVDeDesRe", "@CFVDeCDta", "@CFVDeCHor", "@CFVDeCPrg", "@CFVDeCUsu", "@CFVDeDes", "@CFVDeRec", "@CFVDeFlaDe", "@CFVdeDspCo", "@CMEmpCod", "@CFVDeCod"));
            def[83] = new CursorDef("T002N85", "DELETE FROM [CFVDe]  WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod", GxErrorMask.GX_NOMASK, key2);
            def[84] = new CursorDef("T002N86", name,true, GxErrorMask.GX_NOMASK, false, this,dsp,1, 0,true,false );
            // TOP 1 is enough, because any single movement naming the code is already evidence
            // that the code is in use.
            def[85] = new CursorDef("T002N87", "SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFVDeCod] = @CFVDeCod ",true, GxErrorMask.GX_NOMASK, false, this,key2,1, 0,true,true );
            // All codes of one company in key order; this is the scan that feeds the grid's lines.
            def[86] = new CursorDef("T002N88", "SELECT [CMEmpCod], [CFVDeCod] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFVDeCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,21, 0,true,false );
         }
      }

      /// <summary>Each read fills its buffers in its columns' order, by the buffer's type; a bool buffer is the null flag
      /// of the column before it.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // col advances only for value buffers. For example, with buffers {name, flag}: i = 0
         // moves col to 1 and reads column 1 as a string; i = 1 is a bool, so it asks wasNull(1)
         // without advancing.
         int col = 0;
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            if ( buf[i] is bool[] ) { ((bool[]) buf[i])[0] = rslt.wasNull(col); continue; }
            col++;
            if ( buf[i] is short[] ) ((short[]) buf[i])[0] = rslt.getShort(col);
            else if ( buf[i] is int[] ) ((int[]) buf[i])[0] = rslt.getInt(col);
            else if ( buf[i] is DateTime[] ) ((DateTime[]) buf[i])[0] = rslt.getGXDate(col);
            else ((String[]) buf[i])[0] = rslt.getVarchar(col);
         }
      }

      /// <summary>The values in the order the calls give them, each bound by its own type.</summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            // Parameter positions are 1-based, hence i + 1. Dates go through the datetime setter
            // and every other value through the generic one.
            if ( parms[i] is DateTime ) stmt.SetParameterDatetime(i+1, (DateTime)parms[i]);
            else stmt.SetParameter(i+1, parms[i]);
         }
      }
   }
}
