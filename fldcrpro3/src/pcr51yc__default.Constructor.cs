/*
 * Gives the partial class pcr51yc__default an empty parameterless constructor that does no setup
 * of its own.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class pcr51yc__default : DataStoreHelperBase, IDataStoreHelper {
      public pcr51yc__default( )
      {
      }

   }

}
