/*
 * Supplies the parameterless constructor for the partial helper, deferring to the base.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
public partial class pcr51yd__default : DataStoreHelperBase, IDataStoreHelper
{

public pcr51yd__default( ) : base()
{
}

}
}
