using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Descrição resumida de rrce11c_wrapper.
	///</summary>
	public class rrce11c_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Product Name : fldcerel
		///</summary>
		public rrce11c_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
