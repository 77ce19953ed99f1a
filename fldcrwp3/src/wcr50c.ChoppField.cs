namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		// Written for this part: a field that initialize (wcr50c.Initialize.cs) clears and no piece declares
		// (wcr50d has it as AV800CiaDoChopp, a string).
		protected string AV796CiaDoChopp ;
	}
}
