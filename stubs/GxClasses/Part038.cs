// Stand-in for the GeneXus runtime, part 038 (fldout1): the members its panels call that no other file gives.
namespace com.genexus.uifactory
{
	public partial interface IGXImage { void repaint(); }
}
