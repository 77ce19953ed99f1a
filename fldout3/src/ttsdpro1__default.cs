using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttsdpro1, a company's products (CEPro, key company and product code, the code with a null flag):
   /// the group and sub-group of a product (CESgr), the product locked and plain, the company (CmEmp) locked and plain, the
   /// company scan, load, existence, insert, update and delete of a product, the company's groups (CEGrp) for the lines'
   /// group list, and the scan of the company's products. Numbered as the class numbers them (T00A8n is cursor n - 2).
   /// </summary>
   public class ttsdpro1__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      const String Cols = "[CEProCodBa], [CEProDes], [CEProPre1T], [CEProFlg], [CEProAcePr], [CEProQtdPa], [CEProBasDi], [CEGrpCod], [CESgrCod]";
      const String Key = "[CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod";

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] c = new Cursor[def.Length];
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            if ( def[i] != null )
            {
               c[i] = ( i >= 81 && i <= 83 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
            }
         }
         return c;
      }

      /// <summary>A parameter's type by its column: codes of products Decimal(19,0), the price Decimal, texts VarChar,
      /// the rest SmallInt.</summary>
      static Object[] Prm( String names )
      {
         String[] n = names.Split(',');
         Object[] p = new Object[n.Length];
         for ( int i = 0 ; i < n.Length ; i++ )
         {
            String c = n[i].Trim();
            if ( c == "CEProCod" || c == "CEProCodBa" ) p[i] = new Object[] {"@" + c, SqlDbType.Decimal, 19, 0};
            else if ( c == "CEProPre1T" ) p[i] = new Object[] {"@" + c, SqlDbType.Decimal, 20, 6};
            else if ( c == "CEProDes" || c == "CEProFlg" || c == "CEProAcePr" ) p[i] = new Object[] {"@" + c, SqlDbType.VarChar, 255, 0};
            else p[i] = new Object[] {"@" + c, SqlDbType.SmallInt, 4, 0};
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] key = Prm("CMEmpCod, CEProCod");
            Object[] emp = Prm("CMEmpCod");
            def = new CursorDef[86];
            def[0] = new CursorDef("T00A82", "SELECT [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod ",true, GxErrorMask.GX_NOMASK, false, this,Prm("CMEmpCod, CEGrpCod, CESgrCod"),1, 0,true,false );
            def[1] = new CursorDef("T00A83", "SELECT " + Cols + " FROM [CEPro] WITH (UPDLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            def[2] = new CursorDef("T00A84", "SELECT [CEProCod], " + Cols.Replace("[CEGrpCod]", "[CMEmpCod], [CEGrpCod]") + " FROM [CEPro] WITH (NOLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            def[3] = new CursorDef("T00A85", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,false );
            def[4] = new CursorDef("T00A86", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,false );
            def[78] = new CursorDef("T00A880", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,100, 0,true,true );
            def[79] = new CursorDef("T00A881", "SELECT " + Cols + " FROM [CEPro] WITH (NOLOCK) WHERE " + Key + " ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,key,100, 0,true,false );
            def[80] = new CursorDef("T00A882", "SELECT [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            def[81] = new CursorDef("T00A883", "INSERT INTO [CEPro]([CEProCod], " + Cols.Replace("[CEGrpCod]", "[CMEmpCod], [CEGrpCod]") + ") VALUES(@CEProCod, @CEProCodBa, @CEProDes, @CEProPre1T, @CEProFlg, @CEProAcePr, @CEProQtdPa, @CEProBasDi, @CMEmpCod, @CEGrpCod, @CESgrCod)", GxErrorMask.GX_NOMASK, Prm("CEProCod, CEProCodBa, CEProDes, CEProPre1T, CEProFlg, CEProAcePr, CEProQtdPa, CEProBasDi, CMEmpCod, CEGrpCod, CESgrCod"));
            def[82] = new CursorDef("T00A884", "UPDATE [CEPro] SET [CEProCodBa]=@CEProCodBa, [CEProDes]=@CEProDes, [CEProPre1T]=@CEProPre1T, [CEProFlg]=@CEProFlg, [CEProAcePr]=@CEProAcePr, [CEProQtdPa]=@CEProQtdPa, [CEProBasDi]=@CEProBasDi, [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod  WHERE " + Key, GxErrorMask.GX_NOMASK, Prm("CEProCodBa, CEProDes, CEProPre1T, CEProFlg, CEProAcePr, CEProQtdPa, CEProBasDi, CEGrpCod, CESgrCod, CMEmpCod, CEProCod"));
            def[83] = new CursorDef("T00A885", "DELETE FROM [CEPro]  WHERE " + Key, GxErrorMask.GX_NOMASK, key);
            def[84] = new CursorDef("T00A886", "SELECT [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CEGrpDes] ",true, GxErrorMask.GX_NOMASK, false, this,emp,100, 0,true,false );
            def[85] = new CursorDef("T00A887", "SELECT [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,21, 0,true,false );
         }
      }

      /// <summary>Each read fills its buffers in its columns' order, each by the type of its buffer; a null flag (bool)
      /// follows the column it flags.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         int col = 0;
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            if ( buf[i] is bool[] ) { ((bool[]) buf[i])[0] = rslt.wasNull(col); continue; }
            col++;
            if ( buf[i] is short[] ) ((short[]) buf[i])[0] = rslt.getShort(col);
            else if ( buf[i] is long[] ) ((long[]) buf[i])[0] = rslt.getLong(col);
            else if ( buf[i] is decimal[] ) ((decimal[]) buf[i])[0] = rslt.getDecimal(col);
            else ((String[]) buf[i])[0] = rslt.getVarchar(col);
         }
      }

      /// <summary>The parameters in the order the class passes them; a null flag (bool) comes before the value it flags.</summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         int n = 1;
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            if ( parms[i] is bool )
            {
               if ( (bool)parms[i] ) { stmt.setNull(n++, SqlDbType.Decimal); i++; }
               continue;
            }
            stmt.SetParameter(n++, parms[i]);
         }
      }
   }
}
