/*
 * Declares a windowed class whose only member is a constructor that passes its remote handle and
 * model context to the base.
 */
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Metadata;
namespace GeneXus.Programs {
public class pce12i1a_wrapper : GeneXus.Windows.GXJWin
{

	public pce12i1a_wrapper(int remoteHandle, com.genexus.ModelContext context ): base(remoteHandle,context)
	{
	}
}
}
