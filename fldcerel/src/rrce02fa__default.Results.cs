using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// rrce02fa's helper reads a row with getResults(cursor, rslt, buf, lockKind, fullFetch); the data store hands each
   /// row to getResults(cursor, rslt, buf), which reads it in full through that method.
   /// </summary>
   public partial class rrce02fa__default
   {
      public new void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
      {
         getResults( cursor, rslt, buf, 0, true) ;
      }
   }
}
