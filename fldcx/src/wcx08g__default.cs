/*
 * Reads rows of CMSPRG that match a company code and a program name, through a single forward-only
 * cursor. getCursors builds the cursor definitions on first use. setParameters then binds the two
 * filter values, and getResults copies each row's three columns into caller-supplied arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class wcx08g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance; index 0 is the only cursor.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00GF2;
            // Order here fixes the positions setParameters uses: position 1 is the company code
            // and position 2 the 10-character name.
            prmW00GF2 = new Object[] {
            new Object[] {"@AV38Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV64Pgmname",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00GF2", "SELECT T1.[CMPrgnom], T1.[CMEmpCod], T1.[CMPrgCmp60] FROM [CMSPRG] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV38Ec and T1.[CMPrgnom] = @AV64Pgmname",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GF2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((String[]) buf[2])[0] = rslt.getString(3, 10);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // parms[0] must be a boxed short; a boxed int would throw InvalidCastException when
               // unboxed.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               return;
         }
      }
   }
}
