using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cursor definitions telmevo02c__default uses and no piece declares, written from its getResults and setParameters
   /// and the panel's own code: cursor W00082, the bank accounts of a branch the user is responsible for (CCBco), as the
   /// bank combos of its sibling panels read them.
   /// </summary>
   public partial class telmevo02c__default
   {
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00082;
            prmW00082 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17UsuNom",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
               new CursorDef("W00082", "SELECT [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00082,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
