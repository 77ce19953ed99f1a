// evlavo39b__default's reading of its fetch cursor P00D12, which its first-commit file lacks: the program name,
// the company and the 35 settings, in the order of the SELECT and of the buffers initialize gives.
namespace GeneXus.Programs {
   using GeneXus.Data.NTier;

   public partial class evlavo39b__default
   {
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       object[] buf )
      {
         if ( cursor != 0 )
         {
            return;
         }
         ((string[]) buf[0])[0] = rslt.getVarchar(1);
         ((short[]) buf[1])[0] = rslt.getShort(2);
         for ( int i = 2 ; i < 37 ; i++ )
         {
            ((string[]) buf[i])[0] = rslt.getVarchar(i+1);
         }
      }

   }

}
